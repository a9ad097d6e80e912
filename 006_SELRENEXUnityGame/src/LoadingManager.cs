namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The game's loading state as the narrative notifications ask it: the main settings, the
	/// audio manager, and whether a load is running or the game is not set up yet.
	/// </summary>
	public static class LoadingManager
	{
		public static MainSettings Settings => MainSettings.Instance;

		public static AudioManager AudioManager => AudioManager.Instance;

		/// <summary>True without main settings, or while the scene loader loads its queued scenes.</summary>
		public static bool IsLoadingOrInvalid()
		{
			return Settings == null || (SceneLoader.Instance != null && SceneLoader.Instance.mIsLoadingQueuedScenes);
		}
	}
}
