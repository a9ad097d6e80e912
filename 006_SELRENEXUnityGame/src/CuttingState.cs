using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Disabled is separate from None, so a tool that is switched off can be told apart from one
    /// that was never set.
    /// </summary>
    public enum CuttingState
    {
        None = 0,
        Ready = 1,
        Cutting = 2,
        Disabled = 3,
        /// <summary>The beam has been switched off after a cut; FX that track the beam start from here.</summary>
        Stopped = 4
    }
}
