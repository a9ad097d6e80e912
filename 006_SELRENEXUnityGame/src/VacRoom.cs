using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tag for a breached room that is open to space and holds no pressure any more.
    /// </summary>
    public struct VacRoom : IComponentData
    {
    }
}
