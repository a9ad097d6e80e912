using System;

namespace SELRENEX.Unity.Game.MonoAuthoring
{
    /// <summary>
    /// The vaporization under way on a structure part or group: the time left, what has already
    /// played, and the triangle start values its shader reads. VaporizationSystem counts it down;
    /// a vaporization definition holds the one its vaporizations start from.
    /// </summary>
    [Serializable]
    public class VaporizationComponent
    {
        public VaporizationType VaporizationType;
        /// <summary>
        /// Seconds left until the vaporization is finished.
        /// </summary>
        public float VaporizationOverallAmount;
        public float VaporizationAmount;
        public bool VaporizationVFXFired;
        public bool VaporizationAudioFired;
        public bool Skip;
        public float[] Triangles = new float[0];
    }
}
