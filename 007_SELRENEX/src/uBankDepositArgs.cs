using System;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

/**
 * Arguments for bank deposit events
 * 
 * @see BankSubComponent
 */
public class uBankDepositArgs : EventArgs
{
    /// <summary>
    /// A single entity here, while uBankDepositArgs2 wraps the depositer in a one-element array.
    /// </summary>
    [ScriptData]
	public readonly Entity            Depositer;
    [ScriptData]
	public readonly CommanderID       BankOwner;
    [ScriptData]
	public readonly int               AmountDeposited;
    [ScriptData]
	public readonly ResourceType       Resource;

    /// <summary>
    /// Parameterless constructor for the script data system only; every field stays at its default,
    /// with Depositer null.
    /// </summary>
    [ObjectConstructor]
    //do not call
    private uBankDepositArgs() { }
	/**
	 * Initializes a new instance of the BankDepositArgs class.
	 * 
	 * @param depositer The entity depositing into the bank
	 * @param bankOwner The owner of the bank depositing into
	 * @param amountDeposited The amount being deposited
     */
    public uBankDepositArgs( Entity depositer, CommanderID bankOwner, int amountDeposited, ResourceType resourceType )
    {
        Depositer       = depositer;
        BankOwner       = bankOwner;
        // The amount is stored unchecked, so zero or negative values pass straight through.
        AmountDeposited = amountDeposited;
        Resource       = resourceType;
    }

	/**
	 * Returns the BankDepositArgs
	 * 
	 * @return Returns the BankDepositArgs
	 */
    [FriendlyName( "Resource Args" )]
    public uBankDepositArgs Args
    {
        get
        {
            return this;
        }
    }

}
