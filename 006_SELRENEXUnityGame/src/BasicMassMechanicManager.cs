using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The mass mechanic's state: the entity whose mass the HUD's mass meter shows (none until one
    /// is tracked).
    /// </summary>
    public class BasicMassMechanicManager
    {
        public Entity TrackedEntity { get; set; } = Entity.Null;
    }
}
