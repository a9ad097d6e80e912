namespace SELRENEX.Unity.Game
{
    public class ToolSelectMenuEvent : Carbon.Core.Events.SynchronousEvent<ToolSelectMenuEvent>
    {
        public EquipmentController.Equipment Tool;
        public bool Visible;
        public bool CloseWithoutSwap;

        /// <summary>
        /// closeWithoutSwap defaults to false, so callers that omit it close the menu with the
        /// normal swap behaviour.
        /// </summary>
        public static ToolSelectMenuEvent GetEvent(EquipmentController.Equipment tool, bool visible, bool closeWithoutSwap = false)
        {
            var evt = _Pool.Allocate();
            evt.Tool = tool;
            evt.Visible = visible;
            evt.CloseWithoutSwap = closeWithoutSwap;
            return evt;
        }

        public override void OnEventReleased()
        {
            _Pool.Release(this);
        }

        /// <summary>The tool the menu is for, and whether it is to show, as the tool wheel reads them.</summary>
        public EquipmentController.Equipment showForTool => Tool;
        public bool showMenu => Visible;
    }
}
