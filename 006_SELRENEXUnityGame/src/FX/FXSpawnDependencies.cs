namespace SELRENEX.Unity.Game.FX
{
    /// <summary>
    /// The objects handed to an FX script when its effect is spawned (the spawn info, the model LOD
    /// ...); a script asks for each by its type.
    /// </summary>
    public class FXSpawnDependencies
    {
        public static readonly FXSpawnDependencies sEmptyFXSpawnDependencies = new FXSpawnDependencies();

        public readonly object[] mDependencies;

        public FXSpawnDependencies(params object[] dependencies)
        {
            mDependencies = dependencies ?? new object[0];
        }

        /// <summary>
        /// Gives the first dependency of type T; false, with the default value, when there is none.
        /// </summary>
        public bool Get<T>(out T dependency)
        {
            foreach (object candidate in mDependencies)
            {
                if (candidate is T found)
                {
                    dependency = found;
                    return true;
                }
            }

            dependency = default;
            return false;
        }
    }
}
