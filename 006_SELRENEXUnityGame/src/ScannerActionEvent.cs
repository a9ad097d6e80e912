/*
 * Describes a scanner action, either info or scan, on a structure part, plus a direction flag for
 * mode changes that starts as forward. The properties wrap the two public fields. Release clears
 * nothing, so the flag keeps whatever value was last written to it.
 */
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class ScannerActionEvent : Carbon.Core.Events.SynchronousEvent<ScannerActionEvent>
    {
        /// <summary>
        /// Info is the enum's zero value, so an event whose action was never set reads as Info.
        /// </summary>
        public enum ScannerAction
        {
            Info,
            Scan,
        }
        public ScannerAction m_Action;
        public StructurePart m_ScannedObject;
        public ScannerAction Action { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Action; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_Action = value; } }
        public StructurePart ScannedObject { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_ScannedObject; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_ScannedObject = value; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ScannerActionEvent GetEvent(ScannerAction action, StructurePart scannedObject)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
        }

        /// <summary>For a mode change: whether the next mode (else the previous one) is asked for.</summary>
        public bool ChangeScannerModeForward = true;
    }
}
