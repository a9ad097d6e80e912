using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A radioactive object left alone in its structure: it sheds no more clouds and its clouds are not despawned by dispersal.
    /// </summary>
    public struct PendingCloudCondemnedTag : IComponentData
    {
    }
}
