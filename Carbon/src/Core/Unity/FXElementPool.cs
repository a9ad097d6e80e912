namespace Carbon.Core.Unity
{
    /// <summary>
    /// Where the effects spawned for the game go once they are done.
    /// </summary>
    public static class FXElementPool
    {
        /// <summary>Gives back an effect that is done: to the pool it was taken from, else its object is removed (nothing when it is already gone).</summary>
        public static void Release(FXElement fx)
        {
            if (fx.IsNotNullOrDestroyed())
            {
                fx.Release();
            }
        }
    }
}
