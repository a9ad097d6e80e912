/*
 * Room contracts: a volume with a local matrix, a center and an oriented bounding box, plus an
 * entity source for the current room.
 */
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public interface IRoomVolume
    {
        float4x4 LocalMatrix { set; get; }
        float3 LocalCenter { get; }
        OBB BoundingBox { set; get; }
    }

    public interface ICurrentRoomEntity
    {
        Entity CrossPolinateEntitySource { get; }
    }
}
