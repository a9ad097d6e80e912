using System.Runtime.CompilerServices;
using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class BreakableJointEvent : SynchronousEvent<BreakableJointEvent>
	{
		/// <summary>
		/// None is the default value (0), so an event whose State was never set reads as None
		/// rather than Register.
		/// </summary>
		public enum BreakableJointState
		{
			None,
			Register,
			Deregister,
			Break
		}

		public BreakableJointState State { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
		public BreakableJointComponent BreakableJoint { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>The command form of the event: what happened to the object that received it.</summary>
		public enum Command { None, OnPlacedInCatalog }
		public Command cmd;
		public GameObject recipient;
	

		/// <summary>The joint states as scripted triggers name them.</summary>
		public enum Type { JOINT_BROKEN = BreakableJointState.Break }
		public Type mType => (Type)State;

		/// <summary>The two machine parts that the broken joint held together.</summary>
		public global::Unity.Entities.Entity PartA;
		public global::Unity.Entities.Entity PartB;
	}
}
