using System.Runtime.CompilerServices;
using System.IO;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class PlatformSettings
    {
#region Properties
		/// <summary>
		/// Returns the same value as RuntimePlatform: both read Application.platform.
		/// </summary>
		public static RuntimePlatform BuildPlatform
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return Application.platform; }
		}

		public static RuntimePlatform RuntimePlatform
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return Application.platform; }
		}

		public static bool IsConsolePlatform
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return Application.isConsolePlatform; }
		}

		public static bool IsTargetingConsolePlatform
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Only PS4, XboxOne and Switch count. Any other RuntimePlatform value returns
				// false, even where IsConsolePlatform is true.
				switch (BuildPlatform)
				{
					case RuntimePlatform.PS4:
					case RuntimePlatform.XboxOne:
					case RuntimePlatform.Switch:
						return true;
				}
				return false;
			}
		}

		/// <summary>
		/// This is the parent folder of the data folder: ".../Game/Lynx_Data" gives ".../Game".
		/// </summary>
		public static string AppRoot
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return Path.GetDirectoryName(Application.dataPath); }
		}

		public static string DataPath
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get { return Application.dataPath; }
		}

		public static string DebugOutPath         // Likely a local folder where debug data resides. Mostly used for logging, screenshots and floodwatch. Persists afters the game exits.
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get;
			[MethodImpl(MethodImplOptions.NoInlining)] set;
		}

		public static string PersistentDataPath   // Platform specific folder where most persistent data that lives until the game is uninstalled should be written. Will persist if the game updates. (Example: log data or downloaded data from level editor)
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get;
			[MethodImpl(MethodImplOptions.NoInlining)] set;
		}

		public static string SaveDataPath         // Where to save slot data to
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get;
			[MethodImpl(MethodImplOptions.NoInlining)] set;
		}

		public static string TemporaryCachePath   // Generally used for temporary caching that can be deleted between game sessions
		{
			[MethodImpl(MethodImplOptions.NoInlining)] get;
			[MethodImpl(MethodImplOptions.NoInlining)] set;
		}
#endregion

        // Platform-specific initialization before any other settings are used. Keep minimal.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Initialize()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializePlatformRuntime()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool IsPathWritable(string path)
		{
			// A null, empty or missing folder returns false; this method never creates anything.
			if (string.IsNullOrEmpty(path))
			{
				return false;
			}

			if (Directory.Exists(path) == false)
			{
				return false;
			}

			WriteAccess test = new WriteAccess(path);
			return test.TestForWritePermissions();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool TryCreateWritablePath(string path)
		{
			if (string.IsNullOrEmpty(path))
			{
				return false;
			}

			try
			{
				// CreateDirectory does nothing for an existing folder. Any exception, such as
				// denied access or a malformed path, becomes false.
				Directory.CreateDirectory(path);
				return IsPathWritable(path);
			}
			catch
			{
				return false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ValidateAndFixPaths()
		{
			// Each path is checked on its own, and an unset path takes its fallback. The fallback
			// under AppRoot/LynxData is assigned whether or not it could be created.
			if (IsPathWritable(PersistentDataPath) == false)
			{
				string fallbackPersistentPath = Path.Combine(AppRoot, "LynxData", "UserSettings");
				TryCreateWritablePath(fallbackPersistentPath);
				PersistentDataPath = fallbackPersistentPath;
			}

			if (IsPathWritable(SaveDataPath) == false)
			{
				string fallbackSaveDataPath = Path.Combine(AppRoot, "LynxData", "SaveData");
				TryCreateWritablePath(fallbackSaveDataPath);
				SaveDataPath = fallbackSaveDataPath;
			}

			if (IsPathWritable(TemporaryCachePath) == false)
			{
				string fallbackTemporaryCachePath = Path.Combine(AppRoot, "LynxData", "Cache");
				TryCreateWritablePath(fallbackTemporaryCachePath);
				TemporaryCachePath = fallbackTemporaryCachePath;
			}

			if (IsPathWritable(DebugOutPath) == false)
			{
				string fallbackDebugOutPath = Path.Combine(AppRoot, "LynxData", "DebugOut");
				TryCreateWritablePath(fallbackDebugOutPath);
				DebugOutPath = fallbackDebugOutPath;
			}
		}
	} // class PlatformSettings
}
