namespace SELRENEX.Unity.Game.Display
{
    /// <summary>
    /// The run summary: the goals of the run are its items.
    /// </summary>
    public class RunSummary
    {
        /// <summary>
        /// One goal of the run summary. Its hashed key names the goal by kind and target, so the
        /// goal's saved progress finds it again.
        /// </summary>
        public class RunSummaryItem
        {
            public static uint CompleteWorkOrdersHashedKey(int amountRequired)
            {
                return HashedKey("WorkOrders:" + amountRequired);
            }

            public static uint MassCollectedHashedKey(double amountRequired, bool isCategory, string targetName)
            {
                return HashedKey("Mass:" + amountRequired + ":" + (isCategory ? "Category:" : "Object:") + targetName);
            }

            /// <summary>FNV-1 over the key's characters.</summary>
            public static uint HashedKey(string key)
            {
                uint hash = 2166136261;
                foreach (char c in key)
                    hash = unchecked(hash * 16777619) ^ c;
                return hash;
            }
        }
    }
}
