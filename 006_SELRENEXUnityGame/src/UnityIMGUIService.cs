using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The debug overlay drawn with the engine's immediate-mode GUI; the update service updates it.
    /// </summary>
    public class UnityIMGUIService : IUpdatable
    {
        public void OnUpdate(float deltaTime, float unscaledDeltaTime)
        {
        }
    }
}
