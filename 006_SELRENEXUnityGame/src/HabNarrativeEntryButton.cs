/*
 * Drives one narrative entry button. It shows either a seeded garbled name or the entry's title, a
 * counter for identified entries, a new marker, and a background colour taken from the narrative
 * settings. Setting State, CollectedEntryData, EntryCount or IsNew calls RefreshInfo at once, and
 * each refresh reads the other fields as they stand at that moment, so the order of assignment
 * matters. A click on an unidentified button is passed to the controller's
 * IdentifyEntryFromButton. Select, deselect, disable and RefreshColors reapply the Doozy theme mod
 * list that matches the state and the selection.
 */
#region using

using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using Carbon.Core;
using Doozy.Engine.UI;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Random = UnityEngine.Random;

#endregion // using

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Awake looks up the Button and wires OnClick to it, so this requirement is what keeps that
    /// lookup from coming back empty.
    /// </summary>
    [RequireComponent(typeof(Image))]
    [RequireComponent(typeof(Button))]
    public class HabNarrativeEntryButton : MonoBehaviour, ISelectHandler, IDeselectHandler
    {
        #region Enums

        /// <summary>
        /// An unidentified entry shows a garbled name and hides the counter. An identified entry
        /// shows its count and takes its category colour.
        /// </summary>
        [Serializable]
        public enum EntryState
        {
            Unidentified,
            Identified
        }

        #endregion // Enums

        #region Fields

        [Header("References")]
        [SerializeField, Tooltip("Can be set directly if instantiated manually in editor")]
        public UIView m_ParentUiView = null;

        [SerializeField]
        public Image m_ButtonBackground = null;
        
        [SerializeField]
        public Image m_NewIcon = null;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocNameText = null;

        [SerializeField]
        public TextMeshProUGUI m_CountText = null;
        
        [Header("Garbled Name Generation")]
        [SerializeField]
        public bool m_EnableGarbledNameGeneration = true;
        /// <summary>
        /// Random.Range on ints excludes the upper bound, so with 6 and 12 a garbled name has 6 to
        /// 11 characters. Equal bounds give exactly that length.
        /// </summary>
        [SerializeField, Min(0)]
        public int m_MinNameLength = 6;
        [SerializeField, Min(0)]
        public int m_MaxNameLength = 12;
        /// <summary>
        /// Each garbled character is picked uniformly from this string by index, so it must not be
        /// empty.
        /// </summary>
        [SerializeField, TextArea]
        public string m_ValidGarbledCharacters = "/!%&#@$*1234567890abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ";
        
        /// <summary>
        /// Lists come in four kinds for each state: plain, marker, selected and selected marker.
        /// RefreshColors picks one of each kind by state and by its selected flag.
        /// </summary>
        [Header("Colors")]
        [SerializeField]
        public List<DoozyThemePropertyMod> m_UnidentifiedMods = new List<DoozyThemePropertyMod>();

        [SerializeField]
        public List<DoozyThemePropertyMod> m_UnidentifiedMarkerMods = new List<DoozyThemePropertyMod>();

        [SerializeField]
        public List<DoozyThemePropertyMod> m_UnidentifiedSelectedMods = new List<DoozyThemePropertyMod>();
        
        [SerializeField]
        public List<DoozyThemePropertyMod> m_UnidentifiedSelectedMarkerMods = new List<DoozyThemePropertyMod>();

        [SerializeField]
        public List<DoozyThemePropertyMod> m_IdentifiedMods = new List<DoozyThemePropertyMod>();
        
        [SerializeField]
        public List<DoozyThemePropertyMod> m_IdentifiedMarkerMods = new List<DoozyThemePropertyMod>();

        [SerializeField]
        public List<DoozyThemePropertyMod> m_IdentifiedSelectedMods = new List<DoozyThemePropertyMod>();
        
        [SerializeField]
        public List<DoozyThemePropertyMod> m_IdentifiedSelectedMarkerMods = new List<DoozyThemePropertyMod>();

        [SerializeField]
        public List<DoozyThemePropertyMod> m_DefaultMarkerMods = new List<DoozyThemePropertyMod>();

        #endregion // Fields
        
        #region Variables

        //--------------------------------------------------------------------------------
        // Accessors

        public EntryState State
        {
            get { return mState; }
            // Each setter here calls RefreshInfo. MakeSection assigns IsNew, CollectedEntryData,
            // EntryCount and State in that order, so the label is rebuilt four times, and only the
            // last pass sees the final state.
            set
            {
                mState = value;
                RefreshInfo();
            }
        }
        /// <summary>
        /// Defaults to Unidentified, so any refresh that runs before State is assigned takes the
        /// garbled-name branch.
        /// </summary>
        public EntryState mState = EntryState.Unidentified;
        
        public NarrativeInventory.CollectedNarrativeEntryData CollectedEntryData
        {
            get { return mCollectedEntryData; }
            set { mCollectedEntryData = value; RefreshInfo(); }
        }
        public NarrativeInventory.CollectedNarrativeEntryData mCollectedEntryData = null;
        
        public int EntryCount
        {
            get { return mEntryCount; }
            set { mEntryCount = value; RefreshInfo(); }
        }
        public int mEntryCount = 0;
        
        public bool IsNew
        {
            get { return mIsNew; }
            set { mIsNew = value; RefreshInfo(); }
        }
        public bool mIsNew = false;
        
        public HabNarrativeScreenController Controller
        {
            get { return mController; }
            set { mController = value; }
        }
        public HabNarrativeScreenController mController = null;
        
        public Button Button
        {
            get { return mButton; }
            set { mButton = value; }
        }
        public Button mButton = null;

        /// <summary>
        /// -1 means no seed yet. MakeGarbledName replaces it with the hash of the entry GUID on
        /// first use and reuses it afterwards, so the garbled name is the same on every refresh. If
        /// a GUID hashes to -1, it is simply hashed again, which gives the same seed.
        /// </summary>
        public long mNameSeed = -1;

        #endregion // Variables

        #region Functions
        
        /// <summary>
        /// Runs in the editor. It fills in the parent UIView from the hierarchy only when none was
        /// assigned by hand.
        /// </summary>
        public void OnValidate()
        {
            if (m_ParentUiView == null)
            {
                m_ParentUiView = transform.GetComponentInParent<UIView>();
            }
        }

        public void Awake()
        {
            // Hook up button click
            mButton = GetComponent<Button>();
            mButton.onClick.AddListener(OnClick);
        }

        public void OnDestroy()
        {
            // Unregister from Doozy
            UIThemer.RemoveTarget(this);
        }

        /// <summary>
        /// Rebuilds the label, counter, new marker and colours from the current fields. Theme mods
        /// and the background need entry data: with no collected data or no EntryData, the method
        /// returns after the marker and leaves the previous colours in place.
        /// </summary>
        public void RefreshInfo()
        {
            // Set entry name
            if (m_LocNameText != null)
            {
                // If not null, we're already visible and already rendered a unique garbled name
                if ((mState == EntryState.Unidentified) &&
                    (m_LocNameText.text != "NULL"))
                {
                    // An unidentified button whose label currently reads "NULL" takes the else
                    // branch instead, which sets a garbled name, or "NULL" again when there is no data.
                    m_LocNameText.SetTerm(MakeGarbledName());
                }
                else
                {
                    // Otherwise, set name to stored entry title
                    if (mCollectedEntryData != null &&
                        mCollectedEntryData.EntryData != null)
                    {
                        // Reached only when the label already reads "NULL" while unidentified, or
                        // when identified. An identified entry gets its title; an unidentified one
                        // is given a garbled name in place of the "NULL" placeholder.
                        m_LocNameText.SetTerm((mState == EntryState.Unidentified)
                            ? MakeGarbledName()
                            : mCollectedEntryData.EntryData.EntryTitle);
                    }
                    else
                    {
                        m_LocNameText.SetTerm("NULL");
                    }
                }
            }
            
            // Display counter?
            if (mState == EntryState.Identified)
            {
                // Unlike the name text above, m_CountText and m_NewIcon are not null-checked, so
                // both must be assigned on the prefab.
                m_CountText.enabled = true;
                m_CountText.text = mEntryCount.ToString();
            }
            else
            {
                m_CountText.enabled = false;
            }
            
            // Show "NEW" flag image?
            m_NewIcon.gameObject.SetActive(mIsNew);
            
            // Color element if data is valid
            if (mCollectedEntryData == null || mCollectedEntryData.EntryData == null)
            {
                return;
            }

            // Update colors
            ApplyDoozyThemeMods((mState == EntryState.Unidentified) ? m_UnidentifiedMods : m_IdentifiedMods);

            // Set background color
            string hexColor = (mState == EntryState.Unidentified)
                ? NarrativeSettings.Instance.UnidentifiedHighlightColor
                : NarrativeSettings.Instance.GetNarrativeCategoryColor(mCollectedEntryData.EntryData.Category);
            Color bgColor = m_ButtonBackground.color;
            // A # is added before parsing, so the settings supply bare hex strings such as colour
            // codes without the prefix.
            ColorUtility.TryParseHtmlString($"#{hexColor}", out bgColor);
            m_ButtonBackground.color = bgColor;
        }

        /// <summary>
        /// With generation on and entry data present, builds a name from m_ValidGarbledCharacters
        /// using UnityEngine.Random seeded for this entry. Otherwise it falls back to the entry
        /// title when unidentified, the owner's name when identified, or "NULL" when there is no
        /// data.
        /// </summary>
        public string MakeGarbledName()
        {
            // Calculate name
            string name = "";
            if (m_EnableGarbledNameGeneration &&
                mCollectedEntryData != null &&
                mCollectedEntryData.EntryData != null)
            {
                // The global Random state is saved here and restored after the loop, so seeding
                // for a name leaves other users of UnityEngine.Random on their own sequence.
                Random.State oldState = Random.state;
                if (mNameSeed == -1)
                {
                    // Use the GUID as the source of randomness for determining the length of the garbled name
                    string guid = mCollectedEntryData.EntryData.GetGUID();
                    Random.InitState(guid.GetHashCode());

                    // Make length of garbled name stay constant based on entry GUID -> otherwise it'll change every refresh
                    mNameSeed = guid.GetHashCode();
                }
                else
                {
                    // Reinitialize seed randomness for when we need to create a new garbled name
                    Random.InitState((int)mNameSeed);
                }

                // Create garbled name
                int nameLength = Random.Range(m_MinNameLength, m_MaxNameLength);
                // Seeding fixes the whole sequence, so the length draw and every character draw
                // repeat exactly. The same seed always yields the same string for a given
                // character set and length range.
                for (int charIndex = 0; charIndex < nameLength; charIndex++)
                {
                    name += m_ValidGarbledCharacters[Random.Range(0, m_ValidGarbledCharacters.Length)];
                }

                // Reset seed
                Random.state = oldState;
            }
            else
            {
                if (mCollectedEntryData != null &&
                    mCollectedEntryData.EntryData != null)
                {
                    if (mState == EntryState.Unidentified)
                    {
                        name = mCollectedEntryData.EntryData.EntryTitle;
                    }
                    else
                    {
                        name = mCollectedEntryData.OwnerData.Name;
                    }
                }
                else
                {
                    name = "NULL";
                }
            }

            return name;
        }
        
        /// <summary>If this entry is still unidentified, ask the controller to identify it.</summary>
        public void OnClick()
        {
            if (mState != EntryState.Unidentified)
            {
                return;
            }

            // Identify entry data
            Controller.IdentifyEntryFromButton(this);
        }

        /// <summary>
        /// Selecting switches to the selected mod list, which ApplyDoozyThemeMods treats as the
        /// case where the name's colour is kept. Marker mods are applied only by RefreshColors, not
        /// by these handlers.
        /// </summary>
        public void OnSelect(BaseEventData eventData)
        {
            // Update colors
            ApplyDoozyThemeMods((mState == EntryState.Unidentified) ? m_UnidentifiedSelectedMods : m_IdentifiedSelectedMods);
        }

        public void OnDeselect(BaseEventData eventData)
        {
            // Update colors
            ApplyDoozyThemeMods((mState == EntryState.Unidentified) ? m_UnidentifiedMods : m_IdentifiedMods);
        }

        /// <summary>
        /// Disabling resets the button to the unselected look, so a button hidden while selected
        /// does not come back highlighted.
        /// </summary>
        public void OnDisable()
        {
            // Update colors
            ApplyDoozyThemeMods((mState == EntryState.Unidentified) ? m_UnidentifiedMods : m_IdentifiedMods);
        }

        /// <summary>
        /// Also applies the marker mods that the select handlers skip. OnRecoverNowClicked calls
        /// this with false after moving the button into the recovery view.
        /// </summary>
        public void RefreshColors(bool selected)
        {
            // Update colors
            ApplyDoozyThemeMods((mState == EntryState.Unidentified)
                ? (selected ? m_UnidentifiedSelectedMods : m_UnidentifiedMods)
                : (selected ? m_IdentifiedSelectedMods : m_IdentifiedMods));

            // Special case for markers
            DoozyThemePropertyUtils.ApplyMods(
                (mState == EntryState.Unidentified)
                    ? (selected ? m_UnidentifiedSelectedMarkerMods : m_UnidentifiedMarkerMods)
                    : (selected ? m_IdentifiedSelectedMarkerMods : m_IdentifiedMarkerMods),
                m_ParentUiView);
        }

        public void ApplyDoozyThemeMods(List<DoozyThemePropertyMod> themeMods)
        {
            // This is a reference comparison, so only the two selected lists count. For them, the
            // name text's colorAssetPath control is switched off while the mods apply and switched
            // back on afterwards.
            bool keepColor = (themeMods == m_UnidentifiedSelectedMods || themeMods == m_IdentifiedSelectedMods);

            if (keepColor)
            {
                // When a selected list is applied, the name text's object must carry a
                // LocalizedTextMeshProUGUIWithColor.
                var locTmExt = m_LocNameText.gameObject.GetComponent<LocalizedTextMeshProUGUIWithColor>();
                locTmExt.DisablePropertyControl("colorAssetPath");
            }

            // Update colormods
            DoozyThemePropertyUtils.ApplyMods(themeMods, m_ParentUiView);

            if (keepColor)
            {
                var locTmExt = m_LocNameText.gameObject.GetComponent<LocalizedTextMeshProUGUIWithColor>();
                locTmExt.EnablePropertyControl("colorAssetPath");
            }
        }

        /// <summary>
        /// The screen controller calls this after cloning or moving a button into the recovery
        /// view, so the theme mods target the view it now sits in.
        /// </summary>
        public void SetParentUIView(UIView newParent)
        {
            m_ParentUiView = newParent;
        }

        #endregion //Functions

        /// <summary>The contents of the button's entry, as one folder.</summary>
        public NarrativeInventory.CollectedNarrativeContentData ContentData => new NarrativeInventory.CollectedNarrativeContentData
        {
            EntryID = mCollectedEntryData?.EntryData?.EntryID,
            Contents = mCollectedEntryData?.EntryData?.Contents,
        };
    }
}
