using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>Fixed values that the player's tools share.</summary>
    public static class Constants
    {
        /// <summary>The equipment slot of the scanner and the scan mode it opens in.</summary>
        public static readonly KeyValuePair<EquipmentController.Equipment, ScanModeAsset.ScannerMode> kScanModeEquipmentKeyValuePair =
            new KeyValuePair<EquipmentController.Equipment, ScanModeAsset.ScannerMode>(EquipmentController.Equipment.Scanner, ScanModeAsset.ScannerMode.Primary);

        /// <summary>The ore a refiner's vault holds when full; a full vault cannot be scanned.</summary>
        public const float kMaxOreContainerRemainingValue = 1000.0f;

        /// <summary>The most colliders the player's overlap checks read in one frame.</summary>
        public const int kMaxCollisionsPerFrame = 32;
    }
}
