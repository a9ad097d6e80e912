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

        /// <summary>The screen the button belongs to; a click opens the button's folder in it.</summary>
        public HabNarrativeScreenController Controller
        {
            get { return mController; }
            set { mController = value; }
        }

        /// <summary>The entry, the folder of contents and the index of the folder that the button shows.</summary>
        public NarrativeInventory.CollectedNarrativeEntryData CollectedEntryData;
        public NarrativeInventory.CollectedNarrativeContentData CollectedContentData;
        public int ContentIndex;

        /// <summary>Whether the folder holds contents (or an audio log) not seen yet.</summary>
        public bool IsNew;
        public bool IsNewAudio;

        /// <summary>The contents the folder shows in the text, image and video views.</summary>
        public NarrativeContentTextAsset mTextContent;
        public NarrativeContentTextAsset TextContent => mTextContent != null ? mTextContent : (mTextContent = ScriptableObject.CreateInstance<NarrativeContentTextAsset>());
        public NarrativeContentImageAsset ImageContent;
        public NarrativeContentVideoAsset VideoContent;

        public bool Interactable
        {
            get { return GetComponent<Button>().interactable; }
            set { GetComponent<Button>().interactable = value; }
        }

        public void Awake()
        {
            // Hook up button click
            mButton = GetComponent<Button>();
            mButton.onClick.AddListener(OnClick);
        }

        /// <summary>Opens the folder in the screen (a disabled button, such as a copy shown elsewhere, does nothing).</summary>
        public void OnClick()
        {
            if (enabled && mController != null)
            {
                mController.OnContentButtonClicked(this);
            }
        }
    }
} // namespace SELRENEX.Unity.Game
