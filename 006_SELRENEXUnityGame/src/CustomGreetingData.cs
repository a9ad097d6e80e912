/*
 * Holds the data for a custom-greeting popup: a narrative message asset and a despawn game-event
 * name, plus fixed IPopupData answers (switch to NIS, no pause, back button left enabled, reselect
 * the last button on hide, null title and message). Instances are IReleasable, and one static
 * StackPool is shared by every instance for reuse.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Pooling;

namespace SELRENEX.Unity.Game
{
	public class CustomGreetingData : IPopupData , IReleasable
	{
		public const string kTitleLocId = "9699";

		public NarrativeMessageAsset MessageAsset { get; set; } = null;
		public string DespawnGameEvent { get; set; } = null;
		/// <summary>
		/// Read-only alias of MessageAsset, so it always reflects whatever MessageAsset currently
		/// holds, including null.
		/// </summary>
		public NarrativeMessageAsset NarrativeContentAsset => MessageAsset;

		PopupContext IPopupData.Context => PopupContext.CustomGreeting;
		
		bool IPopupData.ChangeToNis => true;
		bool IPopupData.PauseForPopup => false;
		bool IPopupData.DisableBackButton => false;
		bool IPopupData.ReselectLastSelectedButtonOnHide => true;

		string IPopupData.Title => null;
		string IPopupData.Message => null;

		/// <summary>
		/// Static and readonly, so every CustomGreetingData shares this one pool for the life of
		/// the program.
		/// </summary>
		public static readonly StackPool<CustomGreetingData> sPool = new StackPool<CustomGreetingData>();

		[MethodImpl(MethodImplOptions.NoInlining)]
		void IPopupData.OnHide()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void IPopupData.OnShow()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CustomGreetingData Reserve(NarrativeMessageAsset messageAsset, string despawnGameEvent)
		{
			return default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Release()
		{
		}
	}
}
