using SELRENEX.Unity.Game;
using Sirenix.OdinInspector;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    [RequireComponent(typeof(Button))]
    public partial class HabNarrativeContentButton : MonoBehaviour, ISelectHandler, IEventSystemHandler, IDeselectHandler
    {
        /// <summary>
        /// Visual button for a narrative content asset; the theme mods change when it is selected
        /// or deselected.
        /// </summary>
        [SerializeField]
        public Image m_Icon;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocText;

        /// <summary>
        /// Applied on deselect and reverses what m_SelectedThemeMods applies.
        /// </summary>
        [SerializeField]
        public List<DoozyThemePropertyMod> m_NormalThemeMods;

        [SerializeField]
        public List<DoozyThemePropertyMod> m_SelectedThemeMods;

        public NarrativeContentAsset mContent;
        public HabNarrativeScreenController mController;
        public Button mButton;
    }
} // namespace SELRENEX.Unity.Game
