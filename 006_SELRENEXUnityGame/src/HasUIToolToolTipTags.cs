using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a marker that shows a tool's tooltip; the scanner shows and hides it.
    /// </summary>
    public struct HasUIToolToolTipTags : IComponentData
    {
    }
}
