using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A notification shown for a short while: its title, texts and icon.
    /// </summary>
    public class ShortTermNotification
    {
        public string LocalizedName;
        public string LocalizedShortDescription;
        public string LocalizedDescription;
        public Sprite Icon;
    }
}
