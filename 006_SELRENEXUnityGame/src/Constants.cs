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

        /// <summary>The parameters of the player's collision audio, by index.</summary>
        public enum FW_CollisionAudioParms
        {
            VelocityPercent
        }

        /// <summary>The physics layers the player moves objects to while phasing through them.</summary>
        public enum Layers
        {
            Phase = 20,
            Environment_Phase = 21
        }
    
        /// <summary>Room volume boxes are rounded to this step (metres) so that float noise makes no distinct boxes.</summary>
        public const float RoomVolumeMRECPrecision = 0.001f;
    }
}
