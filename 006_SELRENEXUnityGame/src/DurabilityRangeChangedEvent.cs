/*
 * Pooled synchronous event reporting a tool's new durability bounds: GetEvent fills the tool type,
 * flash flag and Min/Max, and the DurabilityRange property derives Warning or Normal from the
 * flash flag alone, ignoring Min and Max.
 */
namespace SELRENEX.Unity.Game
{
    public class DurabilityRangeChangedEvent : Carbon.Core.Events.SynchronousEvent<DurabilityRangeChangedEvent>
    {
        public ToolType m_ToolType;
        public bool m_FlashUI;
        public float m_Min;
        public float m_Max;

        public ToolType ToolType { get => m_ToolType; set => m_ToolType = value; }
        public bool FlashUI { get => m_FlashUI; set => m_FlashUI = value; }
        public float Min { get => m_Min; set => m_Min = value; }
        public float Max { get => m_Max; set => m_Max = value; }

        public static DurabilityRangeChangedEvent GetEvent(ToolType toolType, bool flashUI, float min, float max)
        {
            // Obtains the instance through the inherited Get() rather than calling _Pool.Allocate
            // directly, and release likewise defers to the base class.
            var evt = Get();
            evt.ToolType = toolType;
            evt.FlashUI = flashUI;
            // Min and Max are stored as given; nothing here checks that Min does not exceed Max.
            evt.Min = min;
            evt.Max = max;
            return evt;
        }

        public override void OnEventReleased()
        {
            base.OnEventReleased();
        }

        /// <summary>Whether the tool's new durability range warns (it flashes the warning UI) or is normal.</summary>
        public DurabilityRange DurabilityRange => FlashUI ? DurabilityRange.Warning : DurabilityRange.Normal;
    }
}
