using TMPro;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The area name and objective title that the level loading shows for an objective group, and the two
    /// title texts that show them (made on first use).
    /// </summary>
    public class LevelTitleData : IComponentData
    {
        public string mAreaName;
        public string mObjectiveTitle;

        public TextMeshProUGUI mAreaNameText;
        public TextMeshProUGUI mObjectiveTitleText;

        public TextMeshProUGUI AreaNameCarbonText => Show(ref mAreaNameText, "AreaName", mAreaName);
        public TextMeshProUGUI ObjectiveTitleCarbonText => Show(ref mObjectiveTitleText, "ObjectiveTitle", mObjectiveTitle);

        static TextMeshProUGUI Show(ref TextMeshProUGUI text, string name, string value)
        {
            if (text == null)
                text = new GameObject(name).AddComponent<TextMeshProUGUI>();
            text.text = value;
            return text;
        }
    }
}
