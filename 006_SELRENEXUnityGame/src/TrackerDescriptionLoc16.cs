using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The localization key of a tracker group's description.</summary>
    public struct TrackerDescriptionLoc16 : IComponentData
    {
        public LocKey4096 Key;
    }
}
