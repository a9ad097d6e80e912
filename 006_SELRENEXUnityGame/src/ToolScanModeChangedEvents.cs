using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>The scanner was equipped in its primary mode, the mode's asset with it.</summary>
    public class ToolScanPrimaryModeChangedEvent : SynchronousEvent<ToolScanPrimaryModeChangedEvent>
    {
        public ScanModeAsset ScanMode;

        public static ToolScanPrimaryModeChangedEvent Create(ScanModeAsset scanMode)
        {
            ToolScanPrimaryModeChangedEvent ev = Get();
            ev.ScanMode = scanMode;
            return ev;
        }

        public override void OnEventReleased()
        {
            ScanMode = null;
        }
    }

    /// <summary>The scanner was equipped in its utility (secondary) mode, the mode's asset with it.</summary>
    public class ToolScanUtilityModeChangedEvent : SynchronousEvent<ToolScanUtilityModeChangedEvent>
    {
        public ScanModeAsset ScanMode;

        public static ToolScanUtilityModeChangedEvent Create(ScanModeAsset scanMode)
        {
            ToolScanUtilityModeChangedEvent ev = Get();
            ev.ScanMode = scanMode;
            return ev;
        }

        public override void OnEventReleased()
        {
            ScanMode = null;
        }
    }
}
