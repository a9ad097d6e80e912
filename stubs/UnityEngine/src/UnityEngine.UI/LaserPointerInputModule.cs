// Stand-in for the VR input package's laser pointer module: the UI input of a headset, whose controllers point
// lasers at the menus. The stand-in has no headset, so no laser is current.
namespace UnityEngine.EventSystems
{
    public class LaserPointerInputModule : BaseInputModule
    {
        /// <summary>The index of the controller whose laser drives the UI now; -1 for none.</summary>
        public static int currentLaserIndex = -1;

        public override void Process() { }
    }
}
