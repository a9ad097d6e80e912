using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scale a marker starts from, before its distance scaling.
    /// </summary>
    public struct UIMarkerInitialScale : IComponentData
    {
        public float Value;
    }
}
