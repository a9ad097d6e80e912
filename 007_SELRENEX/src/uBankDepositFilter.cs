/*
 * Unpacks a bank-deposit event into depositer, bank owner, amount and resource type. It also sets
 * DepositedResource1 or DepositedResource2 to show which resource was deposited; Out is always
 * true.
 */
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;
using System;

[NodePath("SELRENEX/Filters")]
[FriendlyName("Bank Deposit Filter")]
[NodeDeprecated(typeof(uResourceFilter3))]
public class uBankDepositFilter : BBIuScriptLogicBase
{
    #region Public Properties

    public bool Out
    {
        get { return true; }
    }

    public bool DepositedResource1
    {
        get { return mDepositedResource1; }
    }

    public bool DepositedResource2
    {
        get { return mDepositedResource2; }
    }

    #endregion

    private bool mDepositedResource1;

    private bool mDepositedResource2;

    #region Public Methods

    public void In([FriendlyName("EventArgs")] uBankDepositArgs args, out Entity depositer, out CommanderID bankOwner, out int amountDeposited, out ResourceType resourceType)
    {
        // Defaults are written first so every out parameter is assigned even when args is null.
        // resourceType defaults to Resource1 while both flags stay false, so check a flag rather
        // than resourceType to tell a real deposit.
        depositer = Entity.None;
        bankOwner = CommanderID.None;
        amountDeposited = 0;
        resourceType = ResourceType.Resource1;

        mDepositedResource1 = false;
        mDepositedResource2 = false;

        if (args != null)
        {
            depositer = args.Depositer;
            bankOwner = args.BankOwner;
            amountDeposited = args.AmountDeposited;
            resourceType = args.Resource;

            // At most one flag can be true; a resource that is neither leaves both false.
            mDepositedResource1 = resourceType == ResourceType.Resource1;
            mDepositedResource2 = resourceType == ResourceType.Resource2;
        }
        else
        {
            Log.Error(Log.Channel.Scripting, "Event Args was null for a bank deposit filter node. That broke things. You should fix it.");
        }
    }

    #endregion
}
