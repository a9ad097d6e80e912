/*
 * ECS data for interactions: the last known mass, buffers of dependency and slave entities, how an
 * interaction is activated and how its progress is driven.
 */
using Carbon.Audio;
using Carbon.Core;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;


namespace SELRENEX.Unity.Game
{	
	public struct LastKnownMass : IComponentData
	{
		public float Value;
	}

	public struct InteractableDependency : IBufferElementData
	{
		public Entity Value;
		public BlittableBool LockoutOnInvalidTarget;
	}

	public struct InteractableSlave : IBufferElementData
	{
		public Entity Value;
	}

	public enum InteractionActivationType
	{
		LineOfSight,
		Grabbed,
		ExternalActivation
	}
	
	public enum InteractionProgressType
	{
		None, 
		Press, 
		HoldForTime
	}
}
