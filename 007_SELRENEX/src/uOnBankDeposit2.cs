/*
 * Reports resources stored into a store linked to a player bank. It resolves the store's owning
 * commander from its most recent unit state and raises OnBankDeposit with uBankDepositArgs2
 * carrying the courier, owner, amount and resource type. The handler is attached only between
 * session start and end.
 */
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

[NodeAutoAssignMasterInstance(true)]
[NodePath("SELRENEX/Events")]
[FriendlyName("On Bank Deposit")]
public class uOnBankDeposit2 : BBIuScriptEventBase
{
    public delegate void BankDepositHandler(object sender, uBankDepositArgs2 args);

    public event BankDepositHandler OnBankDeposit;

    protected override void OnSessionStarted()
    {
        ShipbreakersMain.SimToPresentationEventSystem.AddHandler<ResourceStoredEvent>(OnResourceStoredEvent);
    }

    protected override void OnSessionEnded()
    {
        ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<ResourceStoredEvent>(OnResourceStoredEvent);
    }

    private void OnResourceStoredEvent(ResourceStoredEvent ev)
    {
        // Unwired output and unlinked stores both skip the event before any unit-state lookup.
        if (OnBankDeposit != null && ev.StoreIsLinkedToPlayerBank)
        {
            SELRENEX.Game.Simulation.UnitState storeState;
            // A store with no recorded unit state yields no owner, so the deposit is dropped.
            if (uScriptManager.Instance.GetMostRecentUnitState(ev.Store, out storeState))
            {
                OnBankDeposit(this, new uBankDepositArgs2(ev.Courier, storeState.OwnerCommander, ev.AmountTransferred, ev.ResourceType));
            }
        }
    }
}
