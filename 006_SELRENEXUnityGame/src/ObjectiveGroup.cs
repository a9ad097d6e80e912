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
	}
}
