namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Upgrades certification tier data from version 1, which stored the tier as a signed byte, to
    /// version 2, which stores it as an int; the rank and tiers carry over.
    /// </summary>
    public class PlayerCertificationTierDataUpgraderV1ToV2 : ISaveLoadDataUpgrader
    {
        public static readonly PlayerCertificationTierDataUpgraderV1ToV2 Instance = new PlayerCertificationTierDataUpgraderV1ToV2();

        public bool TryUpgrade(ISaveLoadSerializedData oldData, out ISaveLoadSerializedData newData)
        {
            if (!(oldData is SerializedPlayerCertificationTierDataV1 castedOldData))
            {
                newData = oldData;
                return false;
            }

            newData = new SerializedPlayerCertificationTierDataV2
            {
                CertificationRank = castedOldData.CertificationRank,
                CertificationTiers = castedOldData.CertificationTiers,
                MaxCertificationTier = castedOldData.MaxCertificationTier,
            };
            return true;
        }
    }
}
