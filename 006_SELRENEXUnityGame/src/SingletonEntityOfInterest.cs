using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The entities of interest now hovered and selected (Entity.Null for none).
    /// </summary>
    public struct SingletonEntityOfInterest
    {
        public Entity Hover;
        public Entity Selected;
    }
}
