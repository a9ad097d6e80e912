using System.Collections.Generic;
using System.Linq;

namespace SELRENEX.Unity.Game
{
    public partial class DynamicRoomContainerAsset
    {
        /// <summary>
        /// The room for a module: one of the rooms of the module's room type, drawn by weight,
        /// or the default room when the type maps to none.
        /// </summary>
        public RoomDataAsset PickRoomData(PropertyContainer moduleProperties, System.Random random)
        {
            if (mRoomTypeMap == null)
            {
                mRoomTypeMap = (m_WeightedRoomDatas ?? new WeightedRoomData[0])
                    .Where(entry => entry != null && entry.RoomType != null)
                    .GroupBy(entry => entry.RoomType)
                    .ToDictionary(group => group.Key, group => group.ToArray());
            }

            ModulePropertyAsset roomType = moduleProperties?.GetPropertyAsset(PropertyContainer.Property.RoomType);
            if (roomType == null || !mRoomTypeMap.TryGetValue(roomType, out WeightedRoomData[] choices))
                return m_DefaultRoomData;

            int totalWeight = choices.Sum(choice => System.Math.Max(choice.Weight, 0));
            if (totalWeight <= 0)
                return m_DefaultRoomData;

            int pick = random.Next(totalWeight);
            foreach (WeightedRoomData choice in choices)
            {
                pick -= System.Math.Max(choice.Weight, 0);
                if (pick < 0)
                    return choice.RoomData;
            }
            return m_DefaultRoomData;
        }
    }
}
