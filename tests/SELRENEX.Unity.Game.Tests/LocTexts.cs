using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>Localized text fields as screens hold them, for the screen tests.</summary>
    public static class LocTexts
    {
        /// <summary>A localized text on its own object, with the text it writes to.</summary>
        public static LocalizedTextMeshProUGUI LocText(string name)
        {
            var go = new GameObject(name);
            var loc = go.AddComponent<LocalizedTextMeshProUGUI>();
            loc.m_TMProText = go.AddComponent<TextMeshProUGUI>();
            return loc;
        }
    }
}
