/*
 * Draws a debug panel with two buttons. Each button passes every one of the eleven upgrade trees
 * in the upgrade manager's settings to IterateTreesUpgrades, in the same fixed order. The apply
 * button passes the flag true and the remove button passes false.
 */
using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class DebugUpgradesService : DebuggerServiceBase
    {
        public const string kName = "Upgrades Debugger";

        /// <summary>
        /// Overwritten at the start of every DrawGUI call, so it always holds the settings object
        /// the manager exposed on the latest draw.
        /// </summary>
        public UpgradeSettings mSettings;

        public override string Name => kName;

        /// <summary>
        /// GUILayout.Button returns true only on the draw pass in which the click is handled, so
        /// each click walks the trees once rather than on every frame.
        /// </summary>
        public override void DrawGUI()
        {
            // Re-read before the buttons so a settings object swapped on the manager is picked up
            // without restarting the debugger.
            mSettings = UpgradeManager.Instance.Settings;

            if (GUILayout.Button(" Apply all upgrades "))
            {
                IterateTreesUpgrades(mSettings.BoneSawTree, true);
                IterateTreesUpgrades(mSettings.CuttingTree, true);
                IterateTreesUpgrades(mSettings.GrappleTree, true);
                IterateTreesUpgrades(mSettings.LeftHandTree, true);
                IterateTreesUpgrades(mSettings.RightHandTree, true);
                IterateTreesUpgrades(mSettings.ScalpelTree, true);
                IterateTreesUpgrades(mSettings.SuitTree, true);
                IterateTreesUpgrades(mSettings.LeftAttachmentTree, true);
                IterateTreesUpgrades(mSettings.RightAttachmentTree, true);
                IterateTreesUpgrades(mSettings.SecondaryPlasmaCutterTree, true);
                IterateTreesUpgrades(mSettings.ManipulatorClawTree, true);
            }

            // Mirrors the first button with the flag set to false, over the same eleven trees in
            // the same order.
            if (GUILayout.Button(" Remove all unlocked upgrades "))
            {
                IterateTreesUpgrades(mSettings.BoneSawTree, false);
                IterateTreesUpgrades(mSettings.CuttingTree, false);
                IterateTreesUpgrades(mSettings.GrappleTree, false);
                IterateTreesUpgrades(mSettings.LeftHandTree, false);
                IterateTreesUpgrades(mSettings.RightHandTree, false);
                IterateTreesUpgrades(mSettings.ScalpelTree, false);
                IterateTreesUpgrades(mSettings.SuitTree, false);
                IterateTreesUpgrades(mSettings.LeftAttachmentTree, false);
                IterateTreesUpgrades(mSettings.RightAttachmentTree, false);
                IterateTreesUpgrades(mSettings.SecondaryPlasmaCutterTree, false);
                IterateTreesUpgrades(mSettings.ManipulatorClawTree, false);
            }
        }

        public void DrawDemoChargeUnlock()
        {
        }

        public void IterateTreesUpgrades(UpgradeTreeAsset tree, bool shouldApply)
        {
        }
    }
}
