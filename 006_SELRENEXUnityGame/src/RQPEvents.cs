using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// This event is used to enable/disable unlimited demo charges.
    /// </summary>
    public class EnableUnlimitedDemoChargesEvent : SynchronousEvent<EnableUnlimitedDemoChargesEvent>
    {
        public bool mEnableUnlimitedDemoCharges;
        public bool EnableUnlimitedDemoCharges { get { return mEnableUnlimitedDemoCharges; } set { mEnableUnlimitedDemoCharges = value; } }

        public override void OnEventReleased()
        {
            mEnableUnlimitedDemoCharges = false;
        }
    }

    /// <summary>
    /// This event is used to enable/disable unlimited tether.
    /// </summary>
    public class EnableUnlimitedTethersEvent : SynchronousEvent<EnableUnlimitedTethersEvent>
    {
        public bool mEnableUnlimitedTethers;
        public bool EnableUnlimitedTethers { get { return mEnableUnlimitedTethers; } set { mEnableUnlimitedTethers = value; } }

        public override void OnEventReleased()
        {
            mEnableUnlimitedTethers = false;
        }
    }

    /// <summary>
    /// This event is used to start/stop oxygen leak.
    /// </summary>
    public class OxygenLeakEvent : SynchronousEvent<OxygenLeakEvent>
    {
        public bool mIsLeaking;
        public bool IsLeaking { get { return mIsLeaking; } set { mIsLeaking = value; } }

        public override void OnEventReleased()
        {
            mIsLeaking = false;
        }
    }
}
