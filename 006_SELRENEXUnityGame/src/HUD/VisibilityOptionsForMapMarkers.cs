using System;

namespace SELRENEX.Unity.Game.HUD
{
    [Flags]
    public enum VisibilityOptionsForMapMarkers
    {
        ShowIn3D = 0x01,
        ShowInSensors = 0x02,
        /// <summary>
        /// Equals ShowIn3D | ShowInSensors, so test individual bits rather than comparing against
        /// this value.
        /// </summary>
        ShowIn3DAndSensor = 0x03,
        /// <summary>
        /// Shown only where the fog of war lets the player see.
        /// </summary>
        FogOfWar = 0x04,
        /// <summary>The scripts' name for ShowIn3DAndSensor.</summary>
        Both = ShowIn3DAndSensor,
        /// <summary>Shown in the local 3D view only.</summary>
        Local = ShowIn3D,
        /// <summary>Shown in fog of war and outside the scanners too: in 3D and sensors, with no fog limit.</summary>
        ShowFOWAndOutsideScanner = ShowIn3DAndSensor
    }
}
