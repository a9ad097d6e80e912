namespace SELRENEX.Unity.Game.Rewards
{
    /// <summary>
    /// The random number generator that the weighted reward picks draw from; seeded once per run.
    /// </summary>
    public static class RewardsRandom
    {
        public static global::Unity.Mathematics.Random WeightedRNG = new global::Unity.Mathematics.Random((uint)System.Environment.TickCount | 1u);
    }
}
