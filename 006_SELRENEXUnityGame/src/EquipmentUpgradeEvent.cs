using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class EquipmentUpgradeEvent : SynchronousEvent<EquipmentUpgradeEvent>
    {
        public BuffableCategory EquipType { get; set; }
        public int UpgradeLevel { get; set; }

        /// <summary>
        /// UpgradeLevel is passed through as given, with no range check here.
        /// </summary>
        public static EquipmentUpgradeEvent GetEvent(BuffableCategory type, int upgradeLevel)
        {
            var evt = GlobalPool.Get<EquipmentUpgradeEvent>();
            evt.EquipType = type;
            evt.UpgradeLevel = upgradeLevel;
            return evt;
        }

        /// <summary>
        /// Resets to the default category and -1, so a released instance never reads as a real level such as 0.
        /// </summary>
        public override void OnEventReleased()
        {
            EquipType = default;
            UpgradeLevel = -1;
        }
    }
}
