using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The places of the HUD that show text in the light titan font.</summary>
    public enum LightTitanFontTypes
    {
        WorkOrderRemainingCount
    }

    /// <summary>Keeps the text that each place of the HUD in the light titan font shows.</summary>
    public class LightTitanFontUISystem : ComponentSystem
    {
        public readonly Dictionary<LightTitanFontTypes, string> mTexts = new Dictionary<LightTitanFontTypes, string>();

        public void SetLightTitanFontText(string text, LightTitanFontTypes type)
        {
            mTexts[type] = text;
        }

        public string GetLightTitanFontText(LightTitanFontTypes type) => mTexts.TryGetValue(type, out string text) ? text : string.Empty;

        public override void OnUpdate()
        {
        }
    }
}
