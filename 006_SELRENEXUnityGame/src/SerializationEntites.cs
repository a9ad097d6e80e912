/*
 * Holds the serialized records for the food choice and the hab's saved posters, both at version 1.
 * Each takes its key from its container's kKey and exposes its key and version only through
 * ISaveLoadSerializedData.
 */
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public struct SerializedPlayerFoodChoiceDataV1 : ISaveLoadSerializedData
    {
        public const uint kVersion = 1;

        public PlayerProfile.LynxFoodOption FoodChoice;

        string ISaveLoadSerializedData.DataKey => PlayerFoodChoiceGeneralSaveLoadContainer.kKey;
        uint ISaveLoadSerializedData.Version => kVersion;
    }

    public struct SerializedHabDataV1 : ISaveLoadSerializedData
    {
        public const uint kVersion = 1;

        public List<int> SavedPosters;

        string ISaveLoadSerializedData.DataKey => PlayerHabGeneralSaveLoadContainer.kKey;
        uint ISaveLoadSerializedData.Version => kVersion;
    }
}
