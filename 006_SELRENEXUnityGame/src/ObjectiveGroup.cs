using Unity.Burst;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public struct ObjectiveGroup : IComponentData
	{
		/// <summary>
		/// Backing field for EntryCreatedFrom.
		/// </summary>
		public AssetTypeID<ObjectiveGroupEntry> att;
		public AssetTypeID<ObjectiveGroupEntry> EntryCreatedFrom
		{
			get => att;
			set => att = value;
		}

		/// <summary>How many of the group's ObjectiveConnection entries are its objectives.</summary>
		public int mTotalObjectives;

		/// <summary>The hub's objective flow: the group's kind, what it waits for, its two objectives (their text, tracker, count and cost), its skip text, cutscene and added actions.</summary>
		public ObjectiveGroupType mID;
		public ObjectiveWaitType mWaitType;
		public ObjectiveWaitType WaitType => mWaitType;
		public bool mAutomaticCompletion;
		public bool mNoDelayOnInitAndComplete;
		public float mTimeActive;
		public LevelBounds mBounds;
		public string mDescription0, mDescription1;
		public bool mObjective0IsCreatePAT, mObjective1IsCreatePAT;
		public int mObjective0ID, mObjective1ID;
		public int mObjective0Count, mObjective1Count;
		public int mObjective0Cost, mObjective1Cost;
		public string mSkipButtonText, mCurrentSkipText;
		public string mCutsceneData;
		public System.Collections.Generic.List<PlayerActionTrackerAsset.PlayerActionEvent> mAdditionalActions;

		/// <summary>The work order's group: its entity and the object that shows it.</summary>
		public Entity Entity;
		public UnityEngine.GameObject GameObject;

		public ObjectiveGroup(ObjectiveEntry objective0, ObjectiveEntry objective1, LevelBounds bounds, bool noDelayOnInitAndComplete, float timeActive, ObjectiveWaitType waitType) : this()
		{
			ObjectiveGroupEntry.ObjectivePair pair0 = ObjectiveGroupEntry.ObjectivePair.From(objective0);
			ObjectiveGroupEntry.ObjectivePair pair1 = ObjectiveGroupEntry.ObjectivePair.From(objective1);
			mID = pair0.ObjectiveType;
			mObjective0IsCreatePAT = pair0.IsCreatePAT;
			mObjective0ID = pair0.ID;
			mObjective1IsCreatePAT = pair1.IsCreatePAT;
			mObjective1ID = pair1.ID;
			mBounds = bounds;
			mNoDelayOnInitAndComplete = noDelayOnInitAndComplete;
			mTimeActive = timeActive;
			mWaitType = waitType;
		}
	}
}
