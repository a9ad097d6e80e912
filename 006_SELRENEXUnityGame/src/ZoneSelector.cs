using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The box that perception zones are fitted to; a zone is never larger than its current size.
    /// </summary>
    public class ZoneSelector
    {
        public const float kDefaultSize = 10f;

        public float3 mCurrentSize = new float3(kDefaultSize);
    }
}
