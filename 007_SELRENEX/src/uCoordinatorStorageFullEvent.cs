/*
 * Relays harvester storage-full events from the simulation-to-presentation event system to the
 * WhenFull output, wrapping the storage entity in a one-element list. A counter caps how many
 * times it fires: once the count reaches the configured maximum, later events are ignored, and a
 * negative maximum means no cap. The handler is attached from session start to session end, and
 * removal is skipped while the application is quitting.
 */
using System.Collections.Generic;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;


[NodeAutoAssignMasterInstance(true)]
[FriendlyName("On Storage Full")]
[NodeDescription("Fires whenever a Harvester unit has a resource that is full. Outputs the unit's Entity")]
[NodePath("SELRENEX/Events")]
public class uCoordinatorStorageFullEvent : BBIuScriptEventBase
{
    public delegate void CoordinatorStorageFullHandler(object sender, uEntityArgs args);

    public event CoordinatorStorageFullHandler WhenFull;

    /// <summary>
    /// Has no setter default, so it starts at zero, and with zero the test in
    /// OnHarvesterStorageFullEvent is false for every event and nothing fires.
    /// </summary>
    private int mMaxActivationCount;
    [FriendlyName("Max Activations", "-1 for unlimited event fires")]
    public int MaxActivationCount { set { this.mMaxActivationCount = value; } }

    private int mActivationCount;

    protected override void OnSessionStarted()
    {
        ShipbreakersMain.SimToPresentationEventSystem.AddHandler<HarvesterStorageFullEvent>(OnHarvesterStorageFullEvent);
    }

    protected override void OnSessionEnded()
    {
        // While quitting, the handler is left attached rather than removed.
        if (!ShipbreakersMain.IsQuitting)
            ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<HarvesterStorageFullEvent>(OnHarvesterStorageFullEvent);
    }

    private void OnHarvesterStorageFullEvent( HarvesterStorageFullEvent ev )
    {
        // Example with a maximum of 2: the first event passes with count 0 and the second with
        // count 1, which leaves the count at 2, so the third and later events fail both tests.
        if (mActivationCount < mMaxActivationCount || mMaxActivationCount < 0)
        {
            if (WhenFull != null) 
            {
                WhenFull(this, new uEntityArgs(new List<SELRENEX.Core.ComponentModel.Entity>{ev.StorageEntity}));
            }

            // The count rises even when WhenFull has no listener, so events that arrive while the
            // output is unwired still use up activations.
            ++mActivationCount;
        }
    }
}
