using SELRENEX.Game.Data;

namespace SELRENEX.Game.SaveLoad
{
    /// <summary>
    /// Saved state of a resource deposit component.
    /// </summary>
    internal struct ResourceSaveState
    {
        public ResourceType ResourceType;
        public int RemainingAmount;
        public bool Disabled;

        public const int kVersion = 0;
    }
}
