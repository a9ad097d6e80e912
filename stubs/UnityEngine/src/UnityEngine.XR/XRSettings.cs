// Stand-in for the game engine's XR settings (UnityEngine.XR.XRSettings): whether the game runs on a headset. The
// stand-in has none, so XR is off unless a host turns it on.
namespace UnityEngine.XR
{
    public static class XRSettings
    {
        public static bool enabled { get; set; }
    }
}
