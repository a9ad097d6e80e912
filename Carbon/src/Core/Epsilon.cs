namespace Carbon.Core
{
    /// <summary>
    /// The smallest magnitudes that the framework still treats as different from zero.
    /// </summary>
    public static class Epsilon
    {
        public const float kFloat = 1e-6f;
    }
}
