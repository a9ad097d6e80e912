using System;
using System.Runtime.CompilerServices;
using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class BuffEvent : SynchronousEvent<BuffEvent>
	{
		/// <summary>
		/// Serializable so the value can be stored in assets. Add is 0, so reordering the members
		/// changes what stored values mean.
		/// </summary>
		[Serializable]
		public enum Action
		{
			Add,
			Remove,
			BUFF_AMMO,
			BUFF_HEALTH,
			BUFF_SHIELDS
		}

		public Action BuffAction { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public BuffableAttributeAsset.BuffData Data { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		/// <summary>The buff asset given, the player who gives it and the entity it is meant for.</summary>
		public BuffableAttributeAsset CurrentBuff { get; set; }
		public Player Player { get; set; }
		public global::Unity.Entities.Entity Target { get; set; }
		public Action EventAction => BuffAction;

		public BuffEvent()
		{
		}

		public BuffEvent(Action action, BuffableAttributeAsset buff)
		{
			BuffAction = action;
			CurrentBuff = buff;
		}

		/// <summary>Sends one event for the buff, from the player to the target entity, through the running event system.</summary>
		public static void SendEvent(Player player, global::Unity.Entities.Entity target, Action action, BuffableAttributeAsset buff)
		{
			Carbon.Core.Events.EventSystem.Send(new BuffEvent(action, buff) { Player = player, Target = target });
		}
	}

	/// <summary>
	/// Checkpoint is a Transform, so the handler gets both the position and the rotation of the
	/// checkpoint.
	/// </summary>
	public class CheckpointEvent : SynchronousEvent<CheckpointEvent>
	{
		public Transform Checkpoint { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	}

	public class ContainerSwapEvent : SynchronousEvent<ContainerSwapEvent>
	{
		public InventoryTypeAsset InventoryType { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public ObjectContainerBase ObjectToSwap { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public ObjectContainerBase mContainer => ObjectToSwap;
	}

	/// <summary>
	/// NewState is derived from ThreatPair instead of being stored, so setting ThreatPair alone
	/// fixes the new state.
	/// </summary>
	public class CrushStateChangedEvent : SynchronousEvent<CrushStateChangedEvent>
	{
		public CrushState PrevState { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public CrushingThreatPair ThreatPair { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		/// <summary>
		/// A null ThreatPair reads as CrushState.None, so clearing the pair reports that the
		/// threats ended.
		/// </summary>
		public CrushState NewState
			{ [MethodImpl(MethodImplOptions.NoInlining)] get => ThreatPair != null ? ThreatPair.State : CrushState.None; }

		/// <summary>Whether the player is now between crushing threats (any state but None).</summary>
		public bool IsInCrushingZone { [MethodImpl(MethodImplOptions.NoInlining)] get => NewState != CrushState.None; }
	}

	public class LevelUpEvent : SynchronousEvent<LevelUpEvent>
	{
		/// <summary>
		/// NewLevel is the level reached after the change, not the increase.
		/// </summary>
		public int NewLevel { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	}
}
