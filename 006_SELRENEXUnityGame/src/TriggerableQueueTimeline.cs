/*
 * When triggered, hands its timeline and skippable flag to a TimelineQueueController, so the
 * timeline plays in its turn rather than at once.
 */
using System.Runtime.CompilerServices;
using UnityEngine;


namespace SELRENEX.Unity.Game
{
    public class TriggerableQueueTimeline : TriggerableComponent
    {
        [SerializeField]
        public TimelineQueueController m_TimelineQueueController;

        [SerializeField]
        public TimelineActionsController m_TimelineActionsController;

        [SerializeField]
        public bool m_Skippable;

        #region Public "TriggerableComponent" Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnTrigger()
        {
            // Unity's == also treats a destroyed controller as null, so a trigger after the
            // controller is destroyed does nothing; only the controller is checked, not the
            // timeline.
            if (m_TimelineQueueController != null)
            {
                QueueThisTimeline();
            }
        }

        #endregion // Public "TriggerableComponent" Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void QueueThisTimeline()
        {
            // Can be called directly, but then the controller is not checked first.
            m_TimelineQueueController.QueueTimeline(m_TimelineActionsController, m_Skippable);
        }
    }
}
