using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>A camera entity whose pose starts from the Unity camera's.</summary>
    public struct TrackedCameraComponent : IComponentData
    {
    }

    /// <summary>A camera entity's priority: the highest one is the active camera.</summary>
    public struct CameraPriorityComponent : IComponentData
    {
        public int value;
    }

    /// <summary>The singleton naming the active camera entity (Entity.Null when none is).</summary>
    public struct ActiveCameraEntityComponent : IComponentData
    {
        public Entity value;
    }
}
