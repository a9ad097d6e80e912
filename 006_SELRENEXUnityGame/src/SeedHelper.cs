/*
 * Creates instance seeds from one shared generator, locked because System.Random is not
 * thread-safe; values run from 1 to int.MaxValue - 1.
 */
namespace SELRENEX.Unity.Game
{
    /// <summary>Makes the seeds of new instances.</summary>
    public static class SeedHelper
    {
        static readonly System.Random sRandom = new System.Random();

        public static InstanceSeed Create()
        {
            lock (sRandom)
                return new InstanceSeed { Value = sRandom.Next(1, int.MaxValue) };
        }
    }
}
