// Stand-in for the game engine's per-camera skybox component (UnityEngine.Skybox): it keeps the material set on it
// and draws nothing.
namespace UnityEngine
{
    public sealed class Skybox : Behaviour
    {
        public Material material { get; set; }
    }
}
