/*
 * Describes a shake for one tool. ToolShakeSettings holds magnitude, frequency, duration, an
 * offset curve and a per-axis strength. ToolShakeEvent pairs a ToolType with those settings, and
 * release resets both.
 */
using Carbon.Core.Events;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public struct ToolShakeSettings
    {
        public float Magnitude;
        public float Frequency;
        public float Duration;
        /// <summary>The tool's offset over the shake (sampled from the duration down to 0), scaled by Strength.</summary>
        public UnityEngine.AnimationCurve AnimationCurve;
        public UnityEngine.Vector3 Strength;
        public static ToolShakeSettings None;

        /// <summary>
        /// The static constructor builds None once, with zero magnitude, frequency and duration;
        /// its curve stays null and its strength stays zero.
        /// </summary>
        static ToolShakeSettings() => None = new ToolShakeSettings { Magnitude = 0, Frequency = 0, Duration = 0 };
    }
    public class ToolShakeEvent : SynchronousEvent<ToolShakeEvent>
    {
        public ToolType Tool { get; set; }
        public ToolShakeSettings Settings { get; set; }

        public static ToolShakeEvent GetEvent(ToolType tool, ToolShakeSettings settings)
        {
            var evt = GlobalPool.Get<ToolShakeEvent>();
            evt.Tool = tool;
            evt.Settings = settings;
            return evt;
        }

        public override void OnEventReleased()
        {
            // Settings goes back to default, which has the same zero values as
            // ToolShakeSettings.None.
            Tool = ToolType.None;
            Settings = default;
        }
    }
}
