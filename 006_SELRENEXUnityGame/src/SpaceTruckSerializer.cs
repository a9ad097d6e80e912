/*
 * Defines untagged binary formats for two save records: version 3 of the player's available ships
 * and version 1 of the space truck state. Each Read fills its serialized struct by walking the
 * stream in exactly the order the matching Write emits it, so a change to one side must be
 * mirrored on the other. A ship is stored as two asset references, two ints and a list of reward
 * selections encoded as JSON strings. The truck state is a stat-to-value table followed by
 * per-section entries of a section reference and int values.
 */
using System.Collections.Generic;
using JetBrains.Annotations;

namespace SELRENEX.Unity.Game
{
    
#region Available Ships Version Three

    public struct PlayerAvailableShipsDataReaderWriterV3 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "AvailableShipsData";
        public const uint kVersion = 3;

        public string DataKey => kDataKey;
        public uint Version => kVersion;
        public ISaveLoadDataUpgrader Upgrader => null;

        [MustUseReturnValue]
        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var output = new SerializedPlayerAvailableShipsDataV3();

            Read(reader, ref output);

            return output;
        }

        public void Read(LynxBinaryReader reader, ref SerializedPlayerAvailableShipsDataV3 outData)
        {
            // Read available ships
            ReadShips(outData.AvailableShips, reader.ReadInt(), reader);
        }

        /// <summary>
        /// Per ship: a ship class reference, a module construction reference, two ints kept in
        /// order as the third and fourth tuple items, an int reward count, then each reward. The as
        /// casts give null for an asset of another type. Ships are appended to the list passed in;
        /// this method does not create one.
        /// </summary>
        public void ReadShips(List<(ShipClassAsset, ModuleConstructionAsset, int, int, List<RewardTiersAsset.SelectedRewards>)> ships, int count, LynxBinaryReader reader)
        {
            for (int i = 0; i < count; ++i)
            {
                var shipClass = reader.ReadFoundryAssetReference().Asset as ShipClassAsset;
                var moduleConstruction = reader.ReadFoundryAssetReference().Asset as ModuleConstructionAsset;
                int firstValue = reader.ReadInt();
                int secondValue = reader.ReadInt();

                int rewardsCount = reader.ReadInt();
                var rewards = new List<RewardTiersAsset.SelectedRewards>();

                for (int j = 0; j < rewardsCount; ++j)
                {
                    // Each reward string is preceded by a compressed unsigned integer that is
                    // passed to ReadString, and the text is parsed with JsonUtility.
                    rewards.Add(UnityEngine.JsonUtility.FromJson<RewardTiersAsset.SelectedRewards>(reader.ReadString(reader.ReadCompressedUint())));
                }

                ships.Add((shipClass, moduleConstruction, firstValue, secondValue, rewards));
            }
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            SerializedPlayerAvailableShipsDataV3 data = (SerializedPlayerAvailableShipsDataV3)inData;
            
            // Available ships
            WriteShips(data.AvailableShips, writer);
        }

        public void WriteShips(List<(ShipClassAsset, ModuleConstructionAsset, int, int, List<RewardTiersAsset.SelectedRewards>)> ships, LynxBinaryWriter writer)
        {
            writer.WriteInt(ships.Count);

            foreach (var ship in ships)
            {
                writer.WriteFoundryAssetReference(new FoundryExternalAssetReference(ship.Item1));
                writer.WriteFoundryAssetReference(new FoundryExternalAssetReference(ship.Item2));
                writer.WriteInt(ship.Item3);
                writer.WriteInt(ship.Item4);

                // A null reward list is written as a count of 0 with no entries, so it reads back
                // as an empty list rather than null.
                writer.WriteInt(ship.Item5 != null ? ship.Item5.Count : 0);

                if (ship.Item5 != null)
                {
                    foreach (var reward in ship.Item5)
                    {
                        writer.WriteString(UnityEngine.JsonUtility.ToJson(reward));
                    }
                }
            }
        }
    }

#endregion

#region Space Truck State Version One
        
    public struct SpaceTruckDataReaderWriterV1 : ISaveLoadDataReaderWriter
    {
        public const string kDataKey = "SpaceTruckState";
        public const uint kVersion = 1;

        public string DataKey => kDataKey;
        public uint Version => kVersion;
        public ISaveLoadDataUpgrader Upgrader => null;

        [MustUseReturnValue]
        public ISaveLoadSerializedData Read(LynxBinaryReader reader)
        {
            var output = new SerializedSpaceTruckDataV1();
            Read(reader, ref output);
            return output;
        }

        public void Read(LynxBinaryReader reader, ref SerializedSpaceTruckDataV1 outData)
        {
            // Read current stats
            int currentStatsCount = reader.ReadInt();
            // Layout: an int count, then for each stat an asset reference and a float. The
            // explicit cast throws if the asset is not a SpaceTruckStatAsset, and Add throws on a
            // repeated stat.
            outData.CurrentStats = new System.Collections.Generic.Dictionary<SpaceTruckStatAsset, float>();

            for (int i = 0; i < currentStatsCount; ++i)
            {
                var foundryAssetReference = reader.ReadFoundryAssetReference();
                float foundryAssetValue = reader.ReadFloat();
                outData.CurrentStats.Add((SpaceTruckStatAsset)foundryAssetReference.Asset, foundryAssetValue);
            }
            
            // Read section modifications
            int sectionModificationsCount = reader.ReadInt();
            // Layout: an int count, then entries of one asset reference followed by one int.
            outData.SectionModifications = new System.Collections.Generic.Dictionary<SpaceTruckSectionAsset, SpaceTruckModifications>();

            for (int i = 0; i < sectionModificationsCount; ++i)
            {
                // Replace current value on the key that matches the reader's read value
                var foundryAssetReference = reader.ReadFoundryAssetReference();
                int intValue = reader.ReadInt();
                
                // A key already present reuses its SpaceTruckModifications, so entries for the
                // same key accumulate in one object. IncludedParts.Add then throws if the same
                // part key comes twice.
                if (!outData.SectionModifications.TryGetValue((SpaceTruckSectionAsset)foundryAssetReference.Asset, out var spaceTruckSectionModification))
                {
                    spaceTruckSectionModification = new SpaceTruckModifications();
                }
                
                spaceTruckSectionModification.IncludedParts.Add((SpaceTruckPartCurrencyAsset)foundryAssetReference.Asset, intValue); 
                outData.SectionModifications[(SpaceTruckSectionAsset)foundryAssetReference.Asset] = spaceTruckSectionModification;
            }
        }

        public void Write(LynxBinaryWriter writer, ISaveLoadSerializedData inData)
        {
            var data = (SerializedSpaceTruckDataV1)inData;
            
            // Current stats
            writer.WriteInt(data.CurrentStats.Count);

            // Stats are written in the dictionary's enumeration order, which Read does not depend
            // on.
            foreach (var entry in data.CurrentStats)
            {
                var foundryAssetReference = new FoundryExternalAssetReference(entry.Key);
                writer.WriteFoundryAssetReference(foundryAssetReference);
                writer.WriteFloat(entry.Value);
            }
            
            // Section modifications
            writer.WriteInt(data.SectionModifications.Count);

            foreach (var entry in data.SectionModifications)
            {
                // A section with more than one part only logs an error; every part's value is
                // still written below.
                if (entry.Value.IncludedParts.Count > 1)
                {
                    UnityEngine.Debug.LogError("Save/Load Space Truck State currently only supports saving *one* part per section, for the sake of potential performance gains. If you're hitting this error, you likely have a part stored in Section.IncludedParts even though it was supposed to be deduced through Any Satisfying Predicate.");
                }
                
                var foundryAssetReference = new FoundryExternalAssetReference(entry.Key);
                writer.WriteFoundryAssetReference(foundryAssetReference);
                
                // After the section reference, only each part's int value is written; the part
                // asset itself is not.
                foreach (var subEntry in entry.Value.IncludedParts)
                {
                    writer.WriteInt(subEntry.Value);
                }
            }
        }
    }
    
    /// <summary>
    /// The truck state record; its key and version match SpaceTruckDataReaderWriterV1.
    /// </summary>
    public struct SerializedSpaceTruckDataV1 : ISaveLoadSerializedData
    {
        public const string kDataKey = "SpaceTruckState";
        public const uint kVersion = 1;
        
        public string DataKey => kDataKey;
        public uint Version => kVersion;
        
        public System.Collections.Generic.Dictionary<SpaceTruckStatAsset, float> CurrentStats;
        public System.Collections.Generic.Dictionary<SpaceTruckSectionAsset, SpaceTruckModifications> SectionModifications;
    }
    
#endregion
}
