namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The survival capsule's blast: how far from a part's centre the blast wave effect reaches.
    /// </summary>
    public static class Capsule
    {
        public const float BlastWaveFXDistance = 2.0f;
    }
}
