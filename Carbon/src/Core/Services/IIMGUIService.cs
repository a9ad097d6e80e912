using UnityEngine;

namespace Carbon.Core.Services
{
    /// <summary>
    /// Draws the IMGUI objects added to it, lowest order first, with its skin.
    /// </summary>
    public interface IIMGUIService
    {
        GUISkin skin { get; }
        void Add(IIMGUIObject value, int aOrder);
        void Remove(IIMGUIObject value);
    }
}
