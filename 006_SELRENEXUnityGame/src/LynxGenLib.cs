namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Generation helpers: a random source for fresh seeds (ShipPreview.FinalizeSeed).
    /// </summary>
    public static class LynxGenLib
    {
        public static class RandomNumberGenerator
        {
            /// <summary>
            /// A non-negative random int drawn from the system's cryptographic source.
            /// </summary>
            public static void GenerateUnsignedInt(out int value)
            {
                value = System.Security.Cryptography.RandomNumberGenerator.GetInt32(int.MaxValue);
            }
        }
    }
}
