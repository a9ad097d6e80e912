/*
 * Switches off every repair light probe object when an observed event reports the hab state as
 * Normal. The observer property keeps exactly one handler attached, always to whichever observer
 * is current.
 */
using SELRENEX.Unity.Game.Internal;
using UnityEngine;

namespace SELRENEX.Unity.Game.Utilities.Rendering
{
    // The manager's probes and its observer: once the hab is back to normal (repaired), its repair light probes go off.
    public partial class HABLightProbeManager
    {
        [SerializeField] public GameObject[] m_RepairLightProbes;

        InternalEventObserver mInternalEventObserver;

        public InternalEventObserver _internalEventObserver
        {
            get => mInternalEventObserver;
            set
            {
                // Detaching from the old observer first means that reassigning, even to the same
                // instance, leaves a single subscription. Assigning null only detaches.
                if (mInternalEventObserver != null)
                    mInternalEventObserver.EventRaised -= OnObservedEvent;
                mInternalEventObserver = value;
                if (mInternalEventObserver != null)
                    mInternalEventObserver.EventRaised += OnObservedEvent;
            }
        }

        public void OnObservedEvent(object ev)
        {
            // Any other event type, any other state, or a null array is ignored. Nothing here
            // turns probes back on.
            if (!(ev is HabStateChangedEvent habState) || habState.State != HabStateChangedEvent.HabState.Normal || m_RepairLightProbes == null)
                return;

            foreach (GameObject probes in m_RepairLightProbes)
            {
                if (probes != null)
                    probes.SetActive(false);
            }
        }
    }
}
