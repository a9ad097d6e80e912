using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's view settings that the game options set. Setting the outline type tells the
    /// outline drawers (through ToggleObjectOutlineEvent) whether objects are outlined.
    /// </summary>
    public static class DarwinCamera
    {
        private static ObjectOutlineType sOutlineType = ObjectOutlineType.None;

        public static ObjectOutlineType OutlineType
        {
            get => sOutlineType;
            set
            {
                sOutlineType = value;
                Services.Events.Fire(ToggleObjectOutlineEvent.GetEvent(value != ObjectOutlineType.None));
            }
        }
    }
}
