using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>How a button made by the ButtonFactory is set up.</summary>
    [Flags]
    public enum ButtonFactoryOptions
    {
        None = 0,
        /// <summary>The button shows but takes no clicks.</summary>
        NotInteractable = 1
    }
}
