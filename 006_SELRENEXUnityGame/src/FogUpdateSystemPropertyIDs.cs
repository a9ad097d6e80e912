namespace SELRENEX.Unity.Game
{
    public partial class FogUpdateSystem
    {
        // Shader ids of the fog view's effect properties, set once by FogInitSystem.
        public static int mEffectPropertyID_FogColor;
        public static int mEffectPropertyID_FogDensity;
        public static int mEffectPropertyID_PivotAltitude;
    }
}
