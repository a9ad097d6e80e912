using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The GUID of the FX container prefab that an elemental object's trails are spawned from.
    /// </summary>
    public struct FXcontainerPrefab : IComponentData
    {
        public int4 Prefab;
    }
}
