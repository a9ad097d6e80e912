using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// The two in-range states separate a placement that is blocked from one that is clear.
    /// </summary>
    public enum DemoChargePreviewState
    {
        None = 0,
        OutOfRange = 1,
        InRangeBlocked = 2,
        InRangeUnblocked = 3,
        /// <summary>Why a charge cannot be placed where the preview is.</summary>
        InvalidPartToAttachTo = 4,
        MissingJointSetupAsset = 5,
        ExtentsNotSet = 6,
        InvalidAttachTarget = 7
    }
}
