/*
 * Carries a cutter mode to listeners: GetEvent takes an instance from GlobalPool and sets its
 * mode, and OnEventReleased returns the mode to the enum's default.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class CutterModeChangedEvent : SynchronousEvent<CutterModeChangedEvent>
    {
        public CuttingToolController.CutterMode Mode { get; set; }

        public static CutterModeChangedEvent GetEvent(CuttingToolController.CutterMode mode)
        {
            var evt = GlobalPool.Get<CutterModeChangedEvent>();
            evt.Mode = mode;
            return evt;
        }

        public override void OnEventReleased()
        {
            Mode = default;
        }
    }
}
