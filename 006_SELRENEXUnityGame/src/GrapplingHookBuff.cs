namespace SELRENEX.Unity.Core.Gameplay
{
    /// <summary>The grappling hook's buff slots, one per rope weight.</summary>
    public enum GrapplingHookBuff
    {
        LightRope,
        MediumRope,
        HeavyRope
    }
}
