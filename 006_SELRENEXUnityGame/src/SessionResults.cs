using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The results of a play session: the ship it was played on.</summary>
    public class SessionResults
    {
        public Entity Ship;
    }
}
