using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The parts installed in one section of the space truck, with how many of each.
    /// </summary>
    public class SpaceTruckModifications
    {
        public Dictionary<SpaceTruckPartCurrencyAsset, int> IncludedParts = new Dictionary<SpaceTruckPartCurrencyAsset, int>();

        /// <summary>Version 2 layout: the part count, then each part's asset reference and amount.</summary>
        public static SpaceTruckModifications ReadV2(LynxBinaryReader reader)
        {
            var modifications = new SpaceTruckModifications();
            int count = reader.ReadInt();
            for (int i = 0; i < count; ++i)
            {
                var part = reader.ReadFoundryAssetReference().Asset as SpaceTruckPartCurrencyAsset;
                int amount = reader.ReadInt();
                if (part != null)
                    modifications.IncludedParts[part] = amount;
            }
            return modifications;
        }

        public void WriteV2(LynxBinaryWriter writer)
        {
            writer.WriteInt(IncludedParts.Count);
            foreach (var part in IncludedParts)
            {
                writer.WriteFoundryAssetReference(new FoundryExternalAssetReference(part.Key));
                writer.WriteInt(part.Value);
            }
        }
    }
}
