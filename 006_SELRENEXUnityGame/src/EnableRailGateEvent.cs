using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// This event is used to enable/disable the rail gate.
    /// </summary>
    public class EnableRailGateEvent : SynchronousEvent<EnableRailGateEvent>
    {
        public bool mEnableRailGate;
        public bool EnableRailGate { get { return mEnableRailGate; } set { mEnableRailGate = value; } }

        public bool OverrideEnableRailGate { get { return mEnableRailGate; } set { mEnableRailGate = value; } }

        public override void OnEventReleased()
        {
            mEnableRailGate = false;
        }
    }
}
