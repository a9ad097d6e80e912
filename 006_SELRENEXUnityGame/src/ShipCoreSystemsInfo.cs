using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The core systems of a ship preview with their owner records, as the hab's summary and its
    /// core-system, material and hazard views take them (ShipPreview.ShipCoreSystems, .ShipHazards).
    /// A ship whose affixes include one of its distortable properties is a ghost ship: Encrypted.
    /// </summary>
    public class ShipCoreSystemsInfo
    {
        public readonly ShipPreview Preview;

        public ShipCoreSystemsInfo(ShipPreview preview)
        {
            Preview = preview;
        }

        public string PreviousOwnerNames => Preview.CompanyName;
        public string CompanyIDCode => Preview.CompanyName;

        public ShipEncryptionState EncryptionStatus
        {
            get
            {
                if (Preview.Affixes != null && Preview.DistortableModuleProperties != null)
                {
                    foreach (ModulePropertyAsset affix in Preview.Affixes)
                    {
                        if (affix != null && Preview.DistortableModuleProperties.Contains(affix))
                            return ShipEncryptionState.Encrypted;
                    }
                }
                return ShipEncryptionState.Decrypted;
            }
        }
    }
}
