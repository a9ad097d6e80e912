using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An entity's LOD set-up as LODGroupDataAsset gives it: how many LOD renderers it needs, the initial LOD
    /// data and whether it was applied yet, and the LOD data that replaces it while the object's mass moves.
    /// </summary>
    public struct LODGroupComponentData : IComponentData
    {
        public int NumLODRenderersRequired;
        public bool SetInitialLOD;
        public bool ReceivedInitialLOD;
        public bool ReceivedLODData;
        public LODData InitialLODData;
        public bool OverrideLODOnMoveableMass;
        public LODData OverrideLODData;
    }
}
