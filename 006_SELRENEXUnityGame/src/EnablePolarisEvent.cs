using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// This event is used to enable/disable Star Field Huntley.
    /// </summary>
    public class EnablePolarisEvent : SynchronousEvent<EnablePolarisEvent>
    {
        public bool mEnablePolaris;
        public bool EnablePolaris { get { return mEnablePolaris; } set { mEnablePolaris = value; } }

        public bool boolean { get { return mEnablePolaris; } set { mEnablePolaris = value; } }

        public override void OnEventReleased()
        {
            mEnablePolaris = false;
        }
    }
}
