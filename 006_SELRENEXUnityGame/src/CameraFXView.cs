using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Tags the camera's FX view entity (the one whose VFXControl shows fog or dust).
    /// </summary>
    public struct CameraFXView : IComponentData
    {
    }
}
