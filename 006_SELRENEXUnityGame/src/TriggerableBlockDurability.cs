namespace SELRENEX.Unity.Game
{
    #region TriggerableBlockDurability
  
        public class TriggerableBlockDurability : TriggerableComponent
        {
            [UnityEngine.SerializeField] public bool m_BlockState = false;

            /// <summary>
            /// Calls the base trigger first, then sends the configured block state as an event.
            /// </summary>
            public override void OnTrigger()
            {
                base.OnTrigger();
                var evt = BlockDurabilityEvent.GetEvent(m_BlockState);
                // The event is sent through the game's event system.
                Services.Events.RaiseEvent(evt);
            }


        }
        /// <summary>
        /// A public field rather than a property, unlike the other events; it is reset to false on
        /// release.
        /// </summary>
        public class BlockDurabilityEvent : Carbon.Core.Events.SynchronousEvent<BlockDurabilityEvent>
        {
            public bool BlockState;
            public static BlockDurabilityEvent GetEvent(bool state)
            {
                var evt = Carbon.Core.Events.GlobalPool.Get<BlockDurabilityEvent>();
                evt.BlockState = state;
                return evt;
            }

            public override void OnEventReleased()
            {
                BlockState = false;
            }

            /// <summary>Whether repairs are blocked, as the equipment screen reads the block state.</summary>
            public bool BlockRepairs => BlockState;
            /// <summary>A blocked durability hides the durability bars.</summary>
            public bool VisibleDurabilityBar => !BlockState;
        }


        #endregion TriggerableBlockDurability
}
