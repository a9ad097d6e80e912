using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an entity as a salvage blocker on the barge.
    /// </summary>
    public struct SalvageBlockerTag : IComponentData
    {
    }

    /// <summary>
    /// The player action tracker a salvage blocker reports when it blocks a salvage; IsRegistered
    /// and IsReady are 0 or 1.
    /// </summary>
    public struct SalvageBlockerPAT_IDComponent : IComponentData
    {
        public byte IsRegistered;
        public byte IsReady;
        public int PAT_ID;
    }

    /// <summary>
    /// The audio event a salvage blocker plays when it blocks a salvage.
    /// </summary>
    public struct SalvageBlockerSoundEventComponent : IComponentData
    {
        public Carbon.Audio.WwiseShortID Value;
    }

    /// <summary>
    /// Marks a processor salvage blocker that remembers the salvage it blocked.
    /// </summary>
    public struct SalvageBlockerMemoryComponent : IComponentData
    {
    }

    /// <summary>
    /// Marks an entity whose blocker components are cleaned up after a time.
    /// </summary>
    public struct ComponentCleanupTimerComponent : IComponentData
    {
    }
}
