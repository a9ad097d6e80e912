using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The curation of the player's inventory in the habitat. While its grace mode is on, the
    /// modifiers it lists apply; leaving the habitat's screens for the 3D navigation turns them off.
    /// </summary>
    public class PlayerInventoryCurationController
    {
        public readonly List<string> mActiveGraceModeModifiers = new List<string>();

        public bool IsGraceModeActive => mActiveGraceModeModifiers.Count > 0;

        public void ActivateGraceModeModifier(string modifier)
        {
            if (!mActiveGraceModeModifiers.Contains(modifier))
                mActiveGraceModeModifiers.Add(modifier);
        }

        public void DeactivateGraceModeModifiers()
        {
            mActiveGraceModeModifiers.Clear();
        }
    }
}
