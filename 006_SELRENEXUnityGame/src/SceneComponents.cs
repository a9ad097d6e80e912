using Unity.Entities;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using System;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	#region Buffer
	/// <summary>
	/// With this buffer and the automatic serialization system in place,
	/// we can expose a UV4 surface from UMeshComponentConvertUtility that
	/// can store procedural content.
	/// </summary>
	public struct SerializedMeshUv4 : IBufferElementData, ISerializedMeshPart<Vector2>
	{
		public Vector2 Value;

		/// <inheritdoc/>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public Vector2 GetValue() => Value;

		/// <inheritdoc/>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public void SetValue( Vector2 value ) => Value = value;
	}

	/// <summary>
	/// This buffer is a stand in for the vertices funcitonality of a
	/// UMesh. It's a handle that can be serialized before it has a mesh
	/// construction job to fill it.
	/// </summary>
	public struct SerializedMeshVertex : IBufferElementData, ISerializedMeshPart<Vector3>
	{
		public Vector3 Value;

		/// <inheritdoc/>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public Vector3 GetValue() => Value;

		/// <inheritdoc/>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public void SetValue( Vector3 value ) => Value = value;
	}

	/// <summary>
	/// This buffer is a stand in for the subMeshCount functionality of a
	/// UMesh. It's a handle that can be serialized before it has a mesh
	/// construction job to fill it.
	/// </summary>
	public struct SerializedSubmeshInfo : IBufferElementData, ISerializedMeshPart<SubmeshInfo>
	{
		public SubmeshInfo Value;

		/// <inheritdoc/>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public SubmeshInfo GetValue() => Value;

		/// <inheritdoc/>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public void SetValue( SubmeshInfo value ) => Value = value;
	}

	/// <summary>
	/// This buffer is a stand in for the triangles functionality of a
	/// UMesh. It's a handle that can be serialized before it has a mesh
	/// construction job to fill it.
	/// </summary>
	public struct SerializedMeshIndices : IBufferElementData, ISerializedMeshPart<int>
	{
		public int Value;

		/// <inheritdoc/>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public int GetValue() => Value;

		/// <inheritdoc/>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public void SetValue( int value ) => Value = value;
	}
	#endregion Buffer

	/// <summary>
	/// The ShipMemberID is a shared component that we need to have to track players and their items accurately.
	/// </summary>
	public readonly struct ShipMemberID : IComponentData, IEquatable<ShipMemberID>
	{
		public readonly HashFNV1a64 Value;

		[MethodImpl( MethodImplOptions.NoInlining )]
		public ShipMemberID( HashFNV1a64 id )
		{
			Value = id;
		}

		/// <summary>
		/// The sentinel is the FNV offset basis, the state of a hash before any input is added, so
		/// it never equals a hash computed from real data fed through Compute.
		/// </summary>
		public static ShipMemberID None => new ShipMemberID( HashFNV1a64.kOffsetBasis );

		[MethodImpl( MethodImplOptions.NoInlining )]
		public bool IsValid() => IsValid( this );

		[MethodImpl( MethodImplOptions.NoInlining )]
		public static bool IsValid( ShipMemberID shipMemberID )
		{
			// Validity is only inequality with None; any other hash, including one produced from
			// an empty name, counts as valid.
			return shipMemberID != None;
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public static HashFNV1a64 FromShipPreview( ShipPreview shipPreview )
		{
			// The preview name is hashed first and then salted through CreateShipObjectHash, so an
			// ID from a preview never equals the plain hash of the same name.
			return CreateShipObjectHash( HashFNV1a64.Hash( shipPreview.ShipName ) );
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public static HashFNV1a64 CreateShipObjectHash( HashFNV1a64 objectParentHash, uint differentiator = 1337u )
		{
			HashFNV1a64 hash = HashFNV1a64.Hash( (ulong)objectParentHash );
			hash.Add( differentiator );
			return hash;
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public bool Equals( ShipMemberID other ) => Value == other.Value;
		[MethodImpl( MethodImplOptions.NoInlining )]
		public override bool Equals( object obj ) => obj is ShipMemberID otherShipMember && Equals( otherShipMember );
		[MethodImpl( MethodImplOptions.NoInlining )]
		public override int GetHashCode() => Value.GetHashCode();
		[MethodImpl( MethodImplOptions.NoInlining )]
		public static bool operator ==( ShipMemberID id1, ShipMemberID id2 ) => id1.Equals( id2 );
		[MethodImpl( MethodImplOptions.NoInlining )]
		public static bool operator !=( ShipMemberID id1, ShipMemberID id2 ) => !id1.Equals( id2 );
		[MethodImpl( MethodImplOptions.NoInlining )]
		public override string ToString() => $"ShipMemberID: {Value}";
	}

	/// <summary>
	/// The AnimatorSetInteger buffer element is a way for ECS to get changes done to an Animator through the conversion process.
	/// </summary>
	public struct AnimatorSetInteger : IBufferElementData
	{
		public int NameID;
		public int Value;

		/// <summary>The animator parameter hash (NameID).</summary>
		public int ParameterHash
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get => NameID;
			[MethodImpl( MethodImplOptions.NoInlining )]
			set => NameID = value;
		}
		
		[MethodImpl( MethodImplOptions.NoInlining )]
		public AnimatorSetInteger( String name, int v )
		{
			// The name is hashed once here, so the Animator lookup each frame compares ints
			// instead of strings.
			NameID = Animator.StringToHash( name );
			Value = v;
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public AnimatorSetInteger( int nameID, int v )
		{
			NameID = nameID;
			Value = v;
		}
	}

	/// <summary>
	/// The AnimatorSetBool buffer element is a way for ECS to get changes done to an Animator through the conversion process.
	/// </summary>
	public struct AnimatorSetBool : IBufferElementData
	{
		public int NameID;
		public BlittableBool Value;

		[MethodImpl( MethodImplOptions.NoInlining )]
		public AnimatorSetBool( String name, bool v )
		{
			NameID = Animator.StringToHash( name );
			Value = v;
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public AnimatorSetBool( int nameID, bool v )
		{
			NameID = nameID;
			Value = v;
		}
	}

	/// <summary>
	/// The AnimatorSetFloat buffer element is a way for ECS to get changes done to an Animator through the conversion process.
	/// </summary>
	public struct AnimatorSetFloat : IBufferElementData
	{
		public int NameID;
		public float Value;

		[MethodImpl( MethodImplOptions.NoInlining )]
		public AnimatorSetFloat( String name, float v )
		{
			NameID = Animator.StringToHash( name );
			Value = v;
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public AnimatorSetFloat( int nameID, float v )
		{
			NameID = nameID;
			Value = v;
		}
	}

	/// <summary>
	/// The AnimatorSetTrigger buffer element is a way for ECS to get changes done to an Animator through the conversion process.
	/// </summary>
	public struct AnimatorSetTrigger : IBufferElementData
	{
		public int NameID;

		[MethodImpl( MethodImplOptions.NoInlining )]
		public AnimatorSetTrigger( String name )
		{
			NameID = Animator.StringToHash( name );
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public AnimatorSetTrigger( int nameID )
		{
			NameID = nameID;
		}
	}

	/// <summary>
	/// Attached this component if you'd like to disable the object's AudioProximityObject
	/// component from within ECS. This can be useful for optimizing ECS objects. There can be 
	/// many non-ECS objects that the ProximityManager system will have to check every frame;
	/// setting an adjacent ECS system can help control the active AudioProximityObject components 
	/// to minimize the proxmity manager's work.
	/// </summary>
	public struct SetAudioProximityObjectEnabled : IComponentData
	{
		public BlittableBool Value;
	}

	#region Systems
	/// <summary>
	/// This system reads the animator events
	/// </summary>
	[UpdateInGroup( typeof( PresentationFXSystemGroup ) )]
	public class AnimatorEventSystem : ComponentSystem
	{
		public EntityQuery mQuery = default;
		public EntityQuery mDestroyQuery = default;
		public EntityCommandBufferSystem mEntityCommandBufferSystem = default;

		public readonly ComponentTypes mAnimatorEventComponentTypes = new ComponentTypes
		(
			ComponentType.ReadOnly<AnimatorSetInteger>(),
			ComponentType.ReadOnly<AnimatorSetBool>(),
			ComponentType.ReadOnly<AnimatorSetFloat>(),
			ComponentType.ReadOnly<AnimatorSetTrigger>()
		);

		[MethodImpl( MethodImplOptions.NoInlining )]
		public override void OnCreate()
		{
			// Fetched but not used in OnUpdate; the buffers are drained directly.
			mEntityCommandBufferSystem = World.GetOrCreateSystem<CarbonEntityCommandBufferSystem>();

			mQuery = GetEntityQuery( new EntityQueryDesc
			{
				All = new ComponentType[] { typeof( CopyAnimatorEventsFromForwardedComponentTag ), typeof( AnimatorEventElementLinkRef ) },
			} );

			mDestroyQuery = GetEntityQuery( new EntityQueryDesc
			{
				All = new ComponentType[] { typeof( DeactivatedTag ), typeof( AnimatorEventElementLinkRef ) },
				Options = EntityQueryOptions.IncludeDisabled, 
			} );
		}

		/// <summary>
		/// Applies every element in order and then clears the buffer, so each queued Animator
		/// change fires exactly once; a later entry for the same NameID overwrites an earlier one.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public void EvaluateBuffer<TType>( DynamicBuffer<TType> buffer, Action<TType> action ) 
			where TType : struct, IBufferElementData
		{
			for ( int k = 0; k < buffer.Length; k++ )
			{
				TType entry = buffer[k];
				action( entry );
			}

			buffer.Clear();
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public override void OnUpdate()
		{
			// Iterates hybrid entities that have a managed Transform; the queries built in
			// OnCreate are not used by this ForEach.
			Entities.ForEach( ( UnityEngine.Transform transform, DynamicBuffer<AnimatorEventElementLinkRef> sourceBuffer ) =>
			{
				// Only deal with Hybrid objects. Only those have references to link elements.
				if ( sourceBuffer.Length == 0 )
					return;

				// Get the Animator that we want to update from this ECS buffer
				var animator = transform.GetComponent<UnityEngine.Animator>();

				// Entities without an Animator keep their buffers uncleared, so entries pile up
				// until an Animator appears.
				if ( animator == null )
					return;

				// Each link entity is expected to carry all four Animator buffers; the lookup
				// indexer throws if one is missing.
				foreach ( AnimatorEventElementLinkRef linkEntry in sourceBuffer )
				{
					// Copy the data from the link entity (forwarded components) to our animator entity 
					BufferFromEntity<AnimatorSetBool> AnimatorSetBoolLookup = GetBufferFromEntity<AnimatorSetBool>();
					BufferFromEntity<AnimatorSetFloat> AnimatorSetFloatLookup = GetBufferFromEntity<AnimatorSetFloat>();
					BufferFromEntity<AnimatorSetInteger> AnimatorSetIntegerLookup = GetBufferFromEntity<AnimatorSetInteger>();
					BufferFromEntity<AnimatorSetTrigger> AnimatorSetTriggerLookup = GetBufferFromEntity<AnimatorSetTrigger>();

					// Bools
					DynamicBuffer<AnimatorSetBool> animatorSetBoolBuffer = AnimatorSetBoolLookup[linkEntry.ReferencedObject];
					EvaluateBuffer
					(
						animatorSetBoolBuffer,
						( AnimatorSetBool entry ) =>
						{
							animator.SetBool( entry.NameID, entry.Value );
						}
					);

					// floats
					DynamicBuffer<AnimatorSetFloat> animatorSetFloatBuffer = AnimatorSetFloatLookup[linkEntry.ReferencedObject];
					EvaluateBuffer
					(
						animatorSetFloatBuffer,
						( AnimatorSetFloat entry ) =>
						{
							animator.SetFloat( entry.NameID, entry.Value );
						}
					);

					// Integers
					DynamicBuffer<AnimatorSetInteger> animatorSetIntegerBuffer = AnimatorSetIntegerLookup[linkEntry.ReferencedObject];
					EvaluateBuffer
					(
						animatorSetIntegerBuffer,
						( AnimatorSetInteger entry ) =>
						{
							animator.SetInteger( entry.NameID, entry.Value );
						}
					);
						
					// Triggers
					DynamicBuffer<AnimatorSetTrigger> animatorSetTriggerBuffer = AnimatorSetTriggerLookup[linkEntry.ReferencedObject];
					// Triggers run last, after bools, floats and ints of the same frame are set,
					// so transitions fired by a trigger see the updated parameters.
					EvaluateBuffer
					(
						animatorSetTriggerBuffer,
						( AnimatorSetTrigger entry ) =>
						{
							animator.SetTrigger( entry.NameID );
						}
					);
				}

			} );
		}
	}

	/// <summary>
	/// Enables or disables the AudioProximityObject of entities carrying a SetAudioProximityObjectEnabled component.
	/// </summary>
	[UpdateInGroup( typeof( LateSimulationSystemGroup ) )]
	[UpdateAfter( typeof( EndRoomUpdateEntityCommandBufferSystem ) )]
	public class SetAudioProximityObjectEnabledSystem : ComponentSystem
	{
		public EntityQuery mSetEnableQuery = default;

		[MethodImpl( MethodImplOptions.NoInlining )]
		public override void OnCreate()
		{
			mSetEnableQuery = GetEntityQuery( ComponentType.ReadOnly<SetAudioProximityObjectEnabled>(), ComponentType.ReadOnly<AudioProximityObject>() );
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public override void OnUpdate()
		{
			Entities.With( mSetEnableQuery ).ForEach( ( AudioProximityObject proximityObject, ref SetAudioProximityObjectEnabled setEnabled ) =>
			{
				// Written every frame, not only on change, so anything else toggling the component
				// is overridden while this component stays.
				proximityObject.enabled = setEnabled.Value;
			} );
		}
	}
	#endregion Systems
}
