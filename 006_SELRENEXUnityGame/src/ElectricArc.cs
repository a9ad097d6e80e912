using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The ids of the electric arc shader's properties: each part of the arc (its start, middle and end) has a value
    /// blended from 0 (From01) and one blended to 1 (To01).
    /// </summary>
    public static class ElectricArc
    {
        public static class StartProperties
        {
            public static readonly int From01 = Shader.PropertyToID("_StartFrom01");
            public static readonly int To01 = Shader.PropertyToID("_StartTo01");
        }

        public static class MiddleProperties
        {
            public static readonly int From01 = Shader.PropertyToID("_MiddleFrom01");
            public static readonly int To01 = Shader.PropertyToID("_MiddleTo01");
        }

        public static class EndProperties
        {
            public static readonly int To01 = Shader.PropertyToID("_EndTo01");
        }
    }
}
