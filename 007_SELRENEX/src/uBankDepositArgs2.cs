using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

/**
 * Arguments for bank deposit events
 * 
 * @see BankSubComponent
 */
public class uBankDepositArgs2 : EventArgs
{
    [ScriptData, SourceResolvableClass]
    private Entity[] mDepositer;
    [ScriptData]
    private CommanderID mBankOwner;
    [ScriptData]
    private int mAmountDeposited;
    [ScriptData]
    private ResourceType mResource;

    /// <summary>
    /// Parameterless constructor for the script data system only; mDepositer stays null, so
    /// Depositer returns null rather than an empty sequence.
    /// </summary>
    [ObjectConstructor]
    //do not call
    private uBankDepositArgs2() { }
    /**
     * Initializes a new instance of the BankDepositArgs class.
     * 
     * @param depositer The entity depositing into the bank
     * @param bankOwner The owner of the bank depositing into
     * @param amountDeposited The amount being deposited
     */
    public uBankDepositArgs2( Entity depositer, CommanderID bankOwner, int amountDeposited, ResourceType resourceType )
    {
        // Always a one-element array, even when depositer is null, so scripts get a
        // source-resolvable collection.
        mDepositer = new Entity[] { depositer };
        mBankOwner = bankOwner;
        mAmountDeposited = amountDeposited;
        mResource = resourceType;
    }
    #region Publicly Accessible Data

    /**
     * Returns the BankDepositArgs
     * 
     * @return Returns the BankDepositArgs
     */
    [SocketState( false, false ) ]
    public uBankDepositArgs2 Args
    {
        get
        {
            return this;
        }
    }

    /// <summary>
    /// Returns the backing array itself, so a caller that casts back to Entity[] can change it.
    /// </summary>
    public IEnumerable<Entity> Depositer {
        get
        {
            return mDepositer;
        }
    }

    public CommanderID BankOwner {
        get
        {
            return mBankOwner;
        }
    }

    public int AmountDeposited {
        get
        {
            return mAmountDeposited;
        }
    }

    public ResourceType Resource {
        get
        {
            return mResource;
        }
    }

    #endregion
}
