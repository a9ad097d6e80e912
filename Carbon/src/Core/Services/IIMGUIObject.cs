namespace Carbon.Core.Services
{
    /// <summary>
    /// Something that draws itself with the immediate-mode GUI when the IMGUI service draws.
    /// </summary>
    public interface IIMGUIObject
    {
        void OnGUI();
    }
}
