using SELRENEX.Core.Utility;

namespace SELRENEX.Unity.Game
{
    // The cutting tool's modes; the rest of CuttingToolController is in CuttingToolController.cs.
    public partial class CuttingToolController : DebuggableMonoBehaviour
    {
        /// <summary>
        /// Modes are cycled in declaration order; sCutterModeCount holds the number of modes.
        /// </summary>
        public enum CutterMode
        {
            Cutter,
            Scalpel,
        }
    }
}
