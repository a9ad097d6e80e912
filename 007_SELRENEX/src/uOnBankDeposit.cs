/*
 * Reports resources stored into a store linked to a player bank. For each ResourceStoredEvent from
 * the simulation, it looks up the store's most recent unit state to find the owning commander. It
 * then raises OnBankDeposit with the courier, owner, amount and resource type. It is marked
 * deprecated in favour of uOnBankDeposit2.
 */
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;



[FriendlyName("On Bank Deposit")]
[NodeDeprecated(typeof(uOnBankDeposit2))]
[NodePath("SELRENEX/Events")]
[NodeAutoAssignMasterInstance(true)]
public class uOnBankDeposit : BBIuScriptEventBase
{
    public delegate void BankDepositHandler(object sender, uBankDepositArgs args);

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
        // The listener check comes first, so no unit-state lookup is made while the output is
        // unwired, and deposits to stores not linked to a player bank are ignored.
        if (OnBankDeposit != null && ev.StoreIsLinkedToPlayerBank)
        {
            SELRENEX.Game.Simulation.UnitState storeState;
            // If no recent state exists for the store, the owner cannot be found and the deposit
            // is skipped without logging.
            if (uScriptManager.Instance.GetMostRecentUnitState(ev.Store, out storeState))
            {
                OnBankDeposit(this, new uBankDepositArgs(ev.Courier, storeState.OwnerCommander, ev.AmountTransferred, ev.ResourceType));
            }
        }
    }
}
