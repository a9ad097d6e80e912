using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The entity a structure is jointed to, and, by entity index, whether the masses of the structures
    /// connected to it have been taken into its own.
    /// </summary>
    public struct StructureConnection : IComponentData
    {
        public Entity mConnectedTo;
        public bool[] mHasUpdatedMasses;
    }
}
