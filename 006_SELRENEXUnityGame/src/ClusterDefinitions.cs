using Carbon.Audio;

using System;
using System.Runtime.CompilerServices;

using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One buffer entry per member hosted by an emitter, together with the stop event to post for
    /// it.
    /// </summary>
    public struct HostedClusterMemberBuffer : IBufferElementData, IEquatable<HostedClusterMemberBuffer>
    {
        public Entity ClusterMember;
        public WwiseShortID StopEvent;

        public bool Equals(HostedClusterMemberBuffer other)
        {
            // The static object.Equals boxes both Entity values before comparing them.
            return Equals(ClusterMember, other.ClusterMember) 
                   && StopEvent.Equals(other.StopEvent);
        }
        /// <summary>The hosted member's entity.</summary>
        public Entity Entity => ClusterMember;
    }

    /// <summary>
    /// A component holding a pending request for new emitter.
    /// </summary>
    /// <remarks>
    /// If <see cref="AssignedEntity"/> is <see cref="Entity.Null"/> then no
    /// existing emitter has been assigned to that request
    /// </remarks>
    public struct RequestNewEmitter : IComponentData, IEquatable<RequestNewEmitter>
    {
        /// <summary>
        /// Assigned emitter Entity
        /// </summary>
        public Entity AssignedEntity;

        /// <summary>
        /// ClusterEmitter containing Emitter Information
        /// </summary>
        public ClusterEmitter ClusterEmitter;

        /// <summary>
        /// Two requests are equal only if both the assigned entity and every emitter field match,
        /// MemberCount included.
        /// </summary>
        public bool Equals(RequestNewEmitter other)
        {
            return AssignedEntity.Equals(other.AssignedEntity) && ClusterEmitter.Equals(other.ClusterEmitter);
        }
    }

    /// <summary>
    /// Holds information necessary to create a new emitter
    /// </summary>
    public struct NewEmitterMembersBuffer : IBufferElementData, IEquatable<NewEmitterMembersBuffer>
    {
        /// <summary>
        /// Entity to associate new Emitter with if available
        /// </summary>
        public Entity ClusterMember;
        
        public bool Equals(NewEmitterMembersBuffer other)
        {
            return ClusterMember.Equals(other.ClusterMember);
        }
    }

    /// <summary>
    /// Component for a cluster emitter
    /// </summary>
    public struct ClusterEmitter : IComponentData, IEquatable<ClusterEmitter>
    {
        /// <summary>
        /// Format string for creating the debug name on Emitter entities
        /// </summary>
        public const string kEmitterDebugNameFormat = "[{0}]Emitter {1}";

        /// <summary>
        /// Start event for the emitter
        /// </summary>
        public WwiseShortID StartEvent;
        
        /// <summary>
        /// Stop event for the emitter
        /// </summary>
        public WwiseShortID StopEvent;
        
        /// <summary>
        /// Position of the emitter
        /// </summary>
        public float3 Position;

        /// <summary>
        /// How many cluster members are currently associated with this emitter
        /// </summary>
        public int MemberCount;

        /// <summary>
        /// The emitter's index among the emitters of its event (the cluster it was made for); a new emitter's
        /// member entities are keyed by it (SpawnRequestedEmitterSystem).
        /// </summary>
        public int Index;
        
        /// <summary>
        /// Position is compared exactly, so any float difference makes two emitters unequal.
        /// </summary>
        public bool Equals(ClusterEmitter other)
        {
            return StartEvent.Equals(other.StartEvent) && StopEvent.Equals(other.StopEvent) && Position.Equals(other.Position) &&MemberCount == other.MemberCount && Index == other.Index;
        }

        public override string ToString()
        {
            // Gives the start event, stop event, position and member count, for logs and debug
            // display.
            return $"{StartEvent.ToString()} {StopEvent.ToString()} [{Position.x}, {Position.y}, {Position.z}] {MemberCount}";
        }

        /// <summary>
        /// Where the emitter's cluster is centred now (the emitter eases toward it), and whether the emitter serves a
        /// cluster (it has members).
        /// </summary>
        public float3 Centroid;
        public bool IsInUse => MemberCount > 0;

        /// <summary>How far the emitter's cluster spreads from its centre, and whether it is heard (it serves members).</summary>
        public float3 Extents;
        public bool Audible => MemberCount > 0;
    }

    /// <summary>
    /// Component for a Cluster Member
    /// </summary>
    public struct ClusterMember : IComponentData, IEquatable<ClusterMember>
    {
        /// <summary>
        /// The start event for this member
        /// </summary>
        public WwiseShortID StartEvent;
        
        /// <summary>
        /// The current host for this member.  If it's not assigned to any host, it's a "free" member
        /// </summary>
        public Entity Host;
        
        /// <summary>
        /// The current emitter for this member
        /// </summary>
        public Entity Emitter;

        /// <summary>
        /// The max sound sphere of influence for this cluster member
        /// </summary>
        public float MaxDistance;

        /// <summary>
        /// The world position of this member
        /// </summary>
        public float3 Position;

        /// <summary>
        /// The entity this member stands for (its sound source): the member's position follows it
        /// (UpdateClusterMemberPositionSystem), and it is destroyed when its host shuts down
        /// (ShutdownClusterHostSystem).
        /// </summary>
        public Entity Value;

        /// <summary>
        /// Every field takes part, so a member that moves or changes host no longer equals its
        /// earlier copy.
        /// </summary>
        public bool Equals(ClusterMember other)
        {
            return StartEvent.Equals(other.StartEvent) 
                   && Host.Equals(other.Host) 
                   && Emitter.Equals(other.Emitter) 
                   && MaxDistance.Equals(other.MaxDistance) 
                   && Position.Equals(other.Position)
                   && Value.Equals(other.Value);
        }

        /// <summary>How many sound sources the member stands for, and its weight in its cluster (above 1 for a boss).</summary>
        public int MemberCount;
        public float Weight;
        /// <summary>The cluster emitter that this member is counted in.</summary>
        public Entity ClusterEmitterEntity => Emitter;
        /// <summary>The member's speed, angular speed (degrees per second) and the radius it turns at.</summary>
        public float Velocity;
        public float AngularVelocity;
        public float Radius;
    }

    /// <summary>
    /// Holds tags for the cluster group
    /// </summary>
    public struct ClusterGroup : IComponentData, IEquatable<ClusterGroup>
    {
        /// <summary>
        /// The group's start event
        /// </summary>
        public WwiseShortID StartEvent;
        
        /// <summary>
        /// Groups are told apart by start event alone.
        /// </summary>
        public bool Equals(ClusterGroup other)
        {
            return StartEvent.Equals(other.StartEvent);
        }
    }
}
