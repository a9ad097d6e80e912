using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A gauge's shown value in whole points; IsDirty is set when it changes, for the view to take
    /// up and clear.
    /// </summary>
    public struct VitalityUIRawIntValue : IComponentData
    {
        public int Value;
        public byte IsDirty;
        public float UpdateTime;
    }
}
