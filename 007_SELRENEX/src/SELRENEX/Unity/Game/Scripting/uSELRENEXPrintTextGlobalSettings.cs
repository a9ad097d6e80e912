using System;

namespace SELRENEX.Unity.Game.Scripting
{
    /// <summary>The print text node's defaults: the padding kept free at the screen's edges and the font size.</summary>
    [Serializable]
    public class uSELRENEXPrintTextGlobalSettings
    {
        public int EdgePadding;
        public int FontSize = 1;
    }
}
