using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The singleton that says whether the UI takes the player's input.</summary>
    public struct UIInputComponent : IComponentData
    {
        public bool Value;

        public UIInputComponent(bool value)
        {
            Value = value;
        }
    }
}
