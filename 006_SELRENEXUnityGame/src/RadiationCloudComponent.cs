using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Links a radioactive cloud's entity to its scene object.
    /// </summary>
    public class RadiationCloudComponent : IComponentData
    {
        public RadiationCloudController RadiationCloudGO;
    }
}
