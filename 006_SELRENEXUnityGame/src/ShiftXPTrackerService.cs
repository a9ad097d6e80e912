/*
 * Converts shift rewards into hidden XP entries on a PlayerXPTracker. SetUp creates a fresh
 * tracker, resolves the credit currency ID from the main settings, and subscribes to reward-tier,
 * salvageable and level-complete events. Each handler adds to the tier, salvageable or dlc entry,
 * and credit amounts also feed the capped dlc entry through UpdatePendingMp.
 */
using Carbon.Core.Services;
using Carbon.Core.Unity;
using Carbon.Core.Events;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class ShiftXPTrackerService : ISetUp, IUse<IEventSystem>
	{
		public PlayerXPTracker mXpTracker;
		public EntityManager mEntityManager;

		public AssetTypeID<CurrencyAsset> mCreditCurrency = new AssetTypeID<CurrencyAsset>();
		public int mDefaultXpMultiplier = 100;

		public IEventSystem mEventSystem;

		void IUse<IEventSystem>.Bind(IEventSystem service)
		{
			// Ignores the passed service and acquires one itself; TearDown unbinds through this
			// field, so Bind must run before it.
			mEventSystem = EventSystemAccessor.Acquire();
		}

		void IUse<IEventSystem>.Unbind(IEventSystem service)
		{
			EventSystemAccessor.Release(mEventSystem);
		}

		void ISetUp.SetUp()
		{
			// The shift's XP is tracked anew, and tier rewards read the balance of the credits.
			mXpTracker = new PlayerXPTracker();
			// Keeps the default ID when any link in the settings chain is null.
			mCreditCurrency = Main.Instance?.MainSettings?.PlayerSettings?.CreditsCurrencyAsset?.ID ?? mCreditCurrency;
			EventSystemAccessor.Acquire().BindToAny<RewardTierStateChangedEvent>(OnRewardTierStateChangedEvent);
			EventSystemAccessor.Acquire().BindToAny<SalvageableChangedEvent>(OnSalvageableChanged);
			EventSystemAccessor.Acquire().BindToAny<LevelCompleteEvent>(OnLevelComplete);
		}

		void ISetUp.TearDown()
		{
			mEventSystem.UnbindFromAll(this);
		}

		public void OnRewardTierStateChangedEvent(RewardTierStateChangedEvent ev)
		{
			if (ev.State == RewardTierState.UNLOCKED)
			{
				// Adds current credits minus the total maximum, so 300 of 1000 adds -700;
				// ownerCurrencyCache must hold an entry for mCreditCurrency.
				mXpTracker.ModifyCurrencyValueFor("[xpReward][hidden]tier", (int)mXpTracker.ownerCurrencyCache[mCreditCurrency].GetCurrencyValue() - (int)mXpTracker.ownerCurrencyCache[mCreditCurrency].GetTotalMaxCurrencyValue());
			}
			else if(ev.State == RewardTierState.OBTAINED)
			{
				mXpTracker.ModifyCurrencyValueFor("[xpReward][hidden]tier", 1000);
			}
		}

		public void OnSalvageableChanged(SalvageableChangedEvent ev)
		{
			mXpTracker.ModifyCurrencyValueFor("[xpReward][hidden]salvageable", (int)(ev.mSalvageable.Credits + ev.mSalvageable.Sigils * 50));
			UpdatePendingMp(((float)ev.mSalvageable.Credits / 10000f) * 100);
		}

		public void OnLevelComplete(LevelCompleteEvent eventReceived)
		{
			for (int i = 0; i < eventReceived.Result.CheckerResult.Count; i++)
			{
				// Any checker result above 3 cancels the whole reward, both the XP and the pending
				// mp.
				if ((int)eventReceived.Result.CheckerResult[i] > 0b11)
					return;
			}

			float creditsRewarded = eventReceived.Result.Header.CreditsRewarded;
			UpdatePendingMp((creditsRewarded/10000f)*100);
			mXpTracker.ModifyCurrencyValueFor("[xpReward][hidden]salvageable", (int)creditsRewarded + ((int)eventReceived.Result.Header.SigilsRewarded * 50));
		}

		public void UpdatePendingMp(float mp)
		{
			if (mp > 1000)
				mp = 1000;
			// Callers pass credits / 100, so 5000 credits give 50 mp, which adds 50 / 200 * 50 =
			// 12 XP after truncation; mp is capped at 1000, which adds at most 250.
			mXpTracker.ModifyCurrencyValueFor("[xpReward][hidden]dlc", (int)(mp / 200 * 50));
		}
	}
}
