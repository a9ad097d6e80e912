using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A gauge's state, and the time since its last change of state.
    /// </summary>
    public struct VitalityUIState : IComponentData
    {
        public UIState State;
        public float TransitionTime;
    }
}
