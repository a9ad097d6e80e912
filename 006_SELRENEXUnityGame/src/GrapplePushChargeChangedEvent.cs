/*
 * Reports the grapple push charge to listeners as a value, a maximum and a percent. GetEvent fills
 * an instance obtained through Get(), and OnEventReleased zeroes all three numbers.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class GrapplePushChargeChangedEvent : SynchronousEvent<GrapplePushChargeChangedEvent>
    {
        public float Value { get; set; }
        public float MaxValue { get; set; }
        public float Percent { get; set; }

        /// <summary>
        /// Percent is stored as passed and is not worked out from value and maxValue, so the caller
        /// must keep the three consistent.
        /// </summary>
        public static GrapplePushChargeChangedEvent GetEvent(float value, float maxValue, float percent)
        {
            var evt = Get();
            evt.Value = value;
            evt.MaxValue = maxValue;
            evt.Percent = percent;
            return evt;
        }

        public override void OnEventReleased()
        {
            Value = 0;
            MaxValue = 0;
            Percent = 0;
        }
    }
}
