using Carbon.Audio;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks the player's entity.</summary>
    public struct PlayerComponentData : IComponentData
    {
    }

    /// <summary>The sound event posted when the entity enters a room.</summary>
    public struct EnterRoomSystemEventComponent : IComponentData
    {
        public WwiseShortID Value;
    }

    /// <summary>The sound event posted when the entity leaves a room.</summary>
    public struct ExitRoomSystemEventComponent : IComponentData
    {
        public WwiseShortID Value;
    }

    /// <summary>The entity is destroyed once its health is empty.</summary>
    public struct DestroyEntityOnHealthEmpty : IComponentData
    {
    }

    /// <summary>The entity is destroyed once its suit is empty.</summary>
    public struct DestroyEntityOnSuitEmpty : IComponentData
    {
    }

    /// <summary>The entity is destroyed once its oxygen is empty.</summary>
    public struct DestroyEntityOnOxygenEmpty : IComponentData
    {
    }
}
