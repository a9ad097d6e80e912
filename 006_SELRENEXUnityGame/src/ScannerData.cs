using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The scanner's live tuning: Range holds the scan's timings and reach (y: the longest scan in
    /// seconds, z: the ray's length), the layers the ray scans and the one layer it responds to, and
    /// the blur of the scan view (BlurryMod, kept between BlurryMin and BlurryMax).
    /// </summary>
    public class ScannerData
    {
        public Vector3 Range = new Vector3(0.0f, 10.0f, 20.0f);
        public int LayersToScan = ~0;
        public int LayersToRespond;
        public float BlurryMin;
        public float BlurryMax = 1.0f;
        public float BlurryMod;
    }
}
