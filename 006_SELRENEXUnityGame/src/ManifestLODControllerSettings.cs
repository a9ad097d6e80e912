using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>How the level of detail of a ship manifest's part is controlled; culling hides it when far.</summary>
    public struct ManifestLODControllerSettings : IComponentData
    {
        public bool CullingEnabled;
        public float CullDistance;

        public void DisableCulling()
        {
            CullingEnabled = false;
        }
    }
}
