using System.Runtime.CompilerServices;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
	public class NarrativeItemEvent : SynchronousEvent<NarrativeItemEvent>
	{
		/// <summary>
		/// Invalid is the first member, so a default or unset value never reads as Collect or
		/// Identify.
		/// </summary>
		public enum ActionType
		{
			Invalid,
			Collect,
			Identify
		}

		public ActionType Action { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public NarrativeEntryAsset EntryToCollect { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// Filled by the Identify path; EntryToCollect is filled by the Collect path, so each
		/// action fills its own field.
		/// </summary>
		public NarrativeInventory.CollectedNarrativeEntryData EntryToIdentify
		{ [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// Shorthand factory for the Collect action with an asset to collect.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static NarrativeItemEvent Collect(NarrativeEntryAsset entryToCollect)
		{
			return GetEvent(ActionType.Collect, entryToCollect, default);
		}

		/// <summary>
		/// Shorthand factory for the Identify action with an already collected entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static NarrativeItemEvent Identify(NarrativeInventory.CollectedNarrativeEntryData entryToIdentify)
		{
			return GetEvent(ActionType.Identify, null, entryToIdentify);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static NarrativeItemEvent GetEvent(ActionType action,
			NarrativeEntryAsset entryToCollect,
			NarrativeInventory.CollectedNarrativeEntryData entryToIdentify)
		{
			NarrativeItemEvent ev = GetPooledInstance();
			ev.Action = action;
			ev.EntryToCollect = entryToCollect;
			ev.EntryToIdentify = entryToIdentify;
			return ev;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {

        }

		/// <summary>The entry that the event is about: the one collected, else the one identified.</summary>
		public NarrativeEntryAsset Item => EntryToCollect != null ? EntryToCollect : EntryToIdentify.EntryAsset;
	}
}
