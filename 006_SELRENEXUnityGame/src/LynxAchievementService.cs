/*
 * Turns gameplay action events into achievement progress for the first local player. Initialize
 * must run before SetUp, which subscribes OnPlayerActionTrackerEvent through the acquired event
 * system. Each event's identifier is looked up in AchievementAssetCache, and a match is reported
 * at full progress through LynxEventManager. UnlockXboxAchievement separately unlocks an Xbox
 * achievement by numeric ID and only logs the result.
 */
using Carbon.Core;
using Carbon.Core.Events;
using Carbon.Core.FileSystem;
using Carbon.Core.Services;
using System;
using Carbon.Core.Logging;
using Carbon.Core.Attributes;
using Carbon.Core.Coroutines;
using Carbon.PlayFabExtensions;
using Carbon.Core.Unity;
using XGamingRuntime;

namespace SELRENEX.Unity.Game
{
    public partial class LynxAchievementService : ISetUp, IUse<IEventSystem>
	{
		public static LynxAchievementService Instance = new LynxAchievementService();
		public const int m100PercentAchievementProgress = 100;

		public IEventSystem mEventSystem;

		public void Initialize()
		{
			mEventSystem = EventSystemAccessor.Acquire();
		}

		void IUse<IEventSystem>.Bind(IEventSystem service)
		{
		}

		void IUse<IEventSystem>.Unbind(IEventSystem service)
		{
		}
		void ISetUp.SetUp()
		{
			// Throws a NullReferenceException if Initialize has not set mEventSystem first.
			mEventSystem.BindToAny<PlayerActionTrackerEvent>(OnPlayerActionTrackerEvent);
		}

		void ISetUp.TearDown()
		{
			mEventSystem.UnbindFromAll(this);
		}

		public void OnPlayerActionTrackerEvent(PlayerActionTrackerEvent ev)
		{
			Log.Debug(Tag.Game, "Achievement event received: " + ev.Identifier);

			if (string.IsNullOrEmpty(ev.Identifier) == false)
			{
				var gameplayAchivement = AchievementAssetCache.Find(ev.Identifier);
				// Unknown identifiers are ignored, as are the null or empty ones filtered above.
				if (gameplayAchivement != null)
					UnlockAchievement(gameplayAchivement);
			}
		}

		public void UnlockAchievement(AchievementAsset asset)
		{
			// Reports progress of 100, the full amount, for the first player, with
			// ApplyXboxLiveSync set to false.
			LynxEventManager.Instance.TryChangeProgressOnAchievement(new ProgressAchievementParamaters
			{
				ProgressTowardsUnlock = m100PercentAchievementProgress,
				AchievementAsset = asset,
				Player = LynxPlayerProvider.Instance.LynxPlayers[0],
				ApplyXboxLiveSync = false,
			});
		}

		public void UnlockXboxAchievement(string index)
		{
			if (index == null)
			{
				return;
			}

			Log.Debug(Tag.Game, "Attempting to unlock Xbox Achievement");

			var user = LynxPlayerProvider.Instance.LynxPlayers[0];
			// Convert.ToUInt32 parses the decimal string and throws on text that is not a number
			// or does not fit in a uint.
			uint achievement = Convert.ToUInt32(index);
			bool checkResult = XboxHelper.Succeeded(0, "Unlocking Achievement");
			if (checkResult)
			{
				XAchievementsUnlockAchievement(user.XUser, achievement, UnlockAchievementComplete);
			}
		}

        public void UnlockAchievementComplete(int hresult)
        {
			Log.Debug(Tag.Game, "Xbox Achievement - hresult: " + hresult.ToString());
        }
	}
}
