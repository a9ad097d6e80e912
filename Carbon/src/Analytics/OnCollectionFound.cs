using System;

namespace Carbon.Analytics
{
    /// <summary>
    /// The analytics event of a collectible found by the player: it counts the finds and tells its
    /// listeners (the analytics that report it).
    /// </summary>
    public static class OnCollectionFound
    {
        public static int Count { get; private set; }

        public static event Action Triggered;

        public static void Trigger()
        {
            Count++;
            Triggered?.Invoke();
        }
    }
}
