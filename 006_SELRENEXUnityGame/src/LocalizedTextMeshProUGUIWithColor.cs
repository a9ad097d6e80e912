using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A localized text that also takes its colour from the theme; a property whose control is
    /// disabled (such as "colorAssetPath") keeps its value while theme mods apply.
    /// </summary>
    public class LocalizedTextMeshProUGUIWithColor : LocalizedTextMeshProUGUI
    {
        public readonly HashSet<string> mDisabledProperties = new HashSet<string>();

        public void DisablePropertyControl(string propertyName) => mDisabledProperties.Add(propertyName);

        public void EnablePropertyControl(string propertyName) => mDisabledProperties.Remove(propertyName);

        public bool IsPropertyControlled(string propertyName) => !mDisabledProperties.Contains(propertyName);
    }
}
