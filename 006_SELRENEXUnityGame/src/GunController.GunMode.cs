using UnityEngine;

namespace SELRENEX.Unity.Game
{
    // The gun's modes, by which the equipment settings index their lists; the rest of GunController is in
    // GunController.cs.
    public partial class GunController : MonoBehaviour
    {
        public enum GunMode
        {
            Grapple,
            Magnet,
            // The grapple as the reticule names it (the hook attaches and detaches), and the grapple's
            // pulling mode, which lies outside the modes the gun cycles through.
            AttachDetach = Grapple,
            PullThrust = -1
        }

        /// <summary>The modes the gun cycles through: the values from 0 up, each counted once.</summary>
        public static int CycledModeCount()
        {
            var modes = new System.Collections.Generic.HashSet<int>();
            foreach (GunMode mode in System.Enum.GetValues(typeof(GunMode)))
                if (mode >= 0) modes.Add((int)mode);
            return modes.Count;
        }
    }
}
