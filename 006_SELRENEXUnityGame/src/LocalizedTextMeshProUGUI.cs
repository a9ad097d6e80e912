using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Core.Unity;
using Carbon.Core.Unity.Data;
using Carbon.Localization;
using Carbon.Localization.Core;
using Doozy.Engine.Themes;
using Doozy.Engine.UI;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Or component is meant to replace the typical TextMeshProUGUI if you're
    /// trying to display text that needs to be localized. They key trade off
    /// from TextMeshPro and our version is that currently we're opting to spend
    /// text via code.
    /// </summary>
    [RequireComponent(typeof(TextMeshProUGUI))]
    public class LocalizedTextMeshProUGUI : MonoBehaviour
    {
        /// <summary>
        /// Changed through the Change* methods, which also refresh the text.
        /// </summary>
        [LocalizeField]
        [SerializeField] public string m_LocalizationID;
        /// <summary>
        /// Setting this true is the only effect SwapLocID has on it in the shown code.
        /// </summary>
        [SerializeField] public bool m_LiveUpdateOnLanguageChange = false;

        [HideInInspector]
        [SerializeField] public TextMeshProUGUI m_TMProText;
        [SerializeField]
        [Tooltip("Symbolic or otherwise non-localizable content that should be immediately postfixed (i.e. % or existing numerical quantities).")]
        [FormerlySerializedAs("mPostfix")] public string m_Postfix;
        [SerializeField]
        [Tooltip("Symbolic or otherwise non-localizable content that should be immediately prefixed (i.e. % or existing numerical quantities).")]
        [FormerlySerializedAs("mPrefix")] public string m_Prefix;

        /// <summary>
        /// Setting it shows the new ID's text at once (as ChangeFieldValueByStringLocID).
        /// </summary>
        public string LocalizationID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_LocalizationID;
            }
            set => ChangeFieldValueByStringLocID(value);
        }

        /// <summary>
        /// The localization ID; setting it shows the new ID's text at once (as ChangeFieldValueByStringLocID).
        /// </summary>
        public string LocalizedStringKey
        {
            get => m_LocalizationID;
            set => ChangeFieldValueByStringLocID(value);
        }

        /// <summary>
        /// The localization ID; setting it only stores the ID, and UpdateLoc shows its text.
        /// </summary>
        public string LocalizationString
        {
            get => m_LocalizationID;
            set => m_LocalizationID = string.IsNullOrWhiteSpace(value) ? value : SanitizeLocID(value);
        }

        /// <summary>Plain text shown when the localization ID gives no text (none set: the missing text shows).</summary>
        public string FallbackString { get; set; }

        /// <summary>Shows the text of the current localization ID.</summary>
        public void UpdateLoc() => RefreshText();

        /// <summary>Shows the text of the key (ChangeFieldValueByStringLocID under the names other callers use).</summary>
        public void SetLocKey(string key) => ChangeFieldValueByStringLocID(key);

        public void SetTerm(string term) => ChangeFieldValueByStringLocID(term);

        public string mDefaultFontAssetName;

        public TextMeshProUGUI TMProText
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Lazily fetched because RequireComponent guarantees a TextMeshProUGUI on the same
                // object.
                if (m_TMProText == null) m_TMProText = GetComponent<TextMeshProUGUI>();

                return m_TMProText;
            }
        }

        public string mLocalizedPrefixLocID = null;

        public const string kSimplifiedChinese = "zh";
        public const string kTraditionalChinese = "tw";
        public const string kRussian = "ru";

        /// <summary>
        /// Passed to Loc.Get on every refresh; nothing shown here sets them.
        /// </summary>
        public object[] mFormatParams;
        public bool mHasFormatParams = false;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnEnable()
        {
            // The font is re-applied on each enable so a language change made while the object was
            // disabled shows the right glyphs.
            SetLocalizedFont(TMProText, mDefaultFontAssetName);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDisable()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshText()
        {

            // Skips the update when the text has no materials, e.g. before TextMeshPro has set up
            // its font.
            if (m_TMProText.fontSharedMaterials == null ||
                m_TMProText.fontSharedMaterials.Length < 1)
            {
                return;
            }

            var newText = Loc.Get(LocalizationID, mFormatParams);

            // A fallback string stands in for an ID that gives no text.
            if (!string.IsNullOrEmpty(FallbackString) && (string.IsNullOrEmpty(newText) || newText.Contains("missing loc:")))
            {
                newText = FallbackString;
            }

            // Missing-key text is shown as-is so gaps are visible on screen.
            if (newText.Contains("missing loc:") == true)
            {
                m_TMProText.text = newText;
            }
            else
            {
                if (newText.Length > 0)
                {
                    m_TMProText.text = newText;
                }
                else
                {
                    m_TMProText.text = "";
                }
            }

            // The localized prefix is prepended on every refresh, so it survives text changes
            // until it is cleared.
            if (mLocalizedPrefixLocID != null)
            {
                m_TMProText.text = Loc.Get(mLocalizedPrefixLocID) + m_TMProText.text;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ChangeFieldValueByStringLocID(string newLocID)
        {
            // A blank ID clears the text but keeps the previous ID.
            if (string.IsNullOrWhiteSpace(newLocID))
            {
                m_TMProText.text = "";
                return;
            }

            // Numeric IDs are normalized before they are stored.
            m_LocalizationID = SanitizeLocID(newLocID);

            RefreshText();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ChangeFieldValueByFormattedLocID(string newLocID, params object[] formatArguments)
        {
            // Formatting is applied to the ID itself, not to the localized text, e.g. "item.{0}"
            // with 3 looks up "item.3".
            ChangeFieldValueByStringLocID(string.Format(newLocID, formatArguments));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ChangeFieldByIntID(int newLocID)
        {
            ChangeFieldValueByStringLocID(newLocID.ToString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ChangeFieldByFormattedIntID(int newLocID, params object[] formatArguments)
        {
            ChangeFieldValueByFormattedLocID(newLocID.ToString(), formatArguments);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string SanitizeLocID(string locID)
        {
            int locIDAsNumber = 0;

            // Only whole-number strings are reformatted; other IDs pass through unchanged.
            bool successfulIDParse = int.TryParse(locID, out locIDAsNumber);

            // get the status's localization id, parse it, and set it
            if (successfulIDParse == true)
            {
                locID = LocalizationUtils.FormatAsLocID(locIDAsNumber);
            }
            else
            {
                // assume it doesn't need formatting
            }

            return locID;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string ChangeFieldByIntWithReturnWord(int newLocID)
        {
            return LocalizationUtils.FormatAsLocID(newLocID);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LocalizedPrefixWith(string prefixLocID)
        {
            mLocalizedPrefixLocID = prefixLocID;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PrefixWith(string prefix)
        {
            // These edit the displayed text only; the next RefreshText overwrites them.
            m_TMProText.text = prefix + m_TMProText.text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void PostfixWith(string postfix)
        {
            m_TMProText.text = m_TMProText.text + postfix;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearPrefixAndPostfix()
        {
            // Clears the whole text, not just the prefix and postfix.
            m_TMProText.text = "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ChangeFieldByStringContent(string content)
        {
            m_TMProText.text = content;
            // Clearing the ID stops a later refresh from replacing this literal content.
            m_LocalizationID = "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetLocalizedFont(TextMeshProUGUI tmProText, string defaultFontAssetName)
        {
            // Returns early for a null text, or when there is neither a default font name nor a
            // named current font to fall back on.
            if (

                tmProText == null ||
                tmProText.fontSharedMaterials.Length < 0 ||
                    (
                    string.IsNullOrWhiteSpace(defaultFontAssetName) &&
                        (tmProText.font == null || tmProText.font.name.Length <= 0)
                    )
                )
            {
                return;
            }

            SetLocalizedFont(LocalizationManager.CurrentLanguage, tmProText, defaultFontAssetName);
        }

        /// <summary>
        /// Chinese and Russian text need fonts with their glyphs; no localized font assets ship, so
        /// every language keeps the text's own font.
        /// </summary>
        public static void SetLocalizedFont(string language, TextMeshProUGUI tmProText, string defaultFontAssetName)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearLocalizedID(string replacementString = null)
        {
            m_LocalizationID = "";

            // A null replacement keeps the current text; only the ID is cleared.
            if (replacementString != null)
            {
                m_TMProText.text = replacementString;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string SwapLocID(string locID)
        {
            m_LocalizationID = locID;
            m_LiveUpdateOnLanguageChange = true;
            // Returns the localized string without writing it to the text component.
            return Loc.Get(new LocalizationID(locID));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus> SetLocalizedFont(LynxAsyncHandle op)
        {
            var assets = await DatabaseMappingLoader.Load<UnityAssetReferenceData>(id: "localizedfont");

            return UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Failed;
        }
    
        /// <summary>The localization key shown; setting it shows the new key's text.</summary>
        public string mKey { get => m_LocalizationID; set => ChangeFieldValueByStringLocID(value); }

        /// <summary>Shows the text of the key at once (ChangeFieldValueByStringLocID).</summary>
        public void SetKeyInstantly(string key) => ChangeFieldValueByStringLocID(key);

        /// <summary>The texts that a two-state row shows: mkey while on, bkey while off.</summary>
        [SerializeField] public string mkey;
        [SerializeField] public string bkey;

        /// <summary>The key of the text, set before LocalizeText shows it.</summary>
        public string m_KeyName { get => m_LocalizationID; set => m_LocalizationID = value; }

        public void LocalizeText() => RefreshText();

        /// <summary>Shows the text of the localization ID (as ChangeFieldValueByStringLocID).</summary>
        public void SetLocalizedString(string locID) => ChangeFieldValueByStringLocID(locID);
        public TextMeshProUGUI m_Text => m_TMProText;
        /// <summary>Rebuilds the text's mesh now, so a new text shows this frame.</summary>
        public void ForceMeshUpdate() => m_TMProText.ForceMeshUpdate();
        /// <summary>Sets a numeric localization ID and shows its text.</summary>
        public int LocalizationId
        {
            set => ChangeFieldValueByStringLocID(value.ToString());
        }

        /// <summary>Shows text that is already localized, as it is.</summary>
        public string NewText
        {
            set => TMProText.text = value;
        }

        /// <summary>The loc ID: setting ID only stores it (SetTermWithID shows it); setting LocID shows it at once.</summary>
        public string ID { get => m_LocalizationID; set => LocalizationString = value; }
        public string LocID { get => m_LocalizationID; set => ChangeFieldValueByStringLocID(value); }
        public void SetTermWithID() => ChangeFieldValueByStringLocID(m_LocalizationID);
        /// <summary>The text shown (the label's text).</summary>
        public string text => TMProText != null ? TMProText.text : null;

        /// <summary>The text shown; setting it shows that text as it is (no localization key).</summary>
        public string Text
        {
            get => text;
            set { if (TMProText != null) ChangeFieldByStringContent(value); }
        }

        /// <summary>The localization key shown; setting it shows the key's text.</summary>
        public string Key
        {
            get => m_LocalizationID;
            set => SetLocKey(value);
        }

        /// <summary>Sets the key and shows its text at once.</summary>
        public void SetLocKeyAndUpdate(string key) => ChangeFieldValueByStringLocID(key);

        /// <summary>The key the next BuildString shows (set without showing it).</summary>
        public string messageKeyId { get => m_LocalizationID; set => m_LocalizationID = value; }
        public void BuildString() => ChangeFieldValueByStringLocID(m_LocalizationID);

        /// <summary>Whether the letter spacing is set from code; spacing then sets the text's character spacing.</summary>
        public bool modifySpacing;

        public float spacing
        {
            get => TMProText != null ? TMProText.characterSpacing : 0f;
            set { if (modifySpacing && TMProText != null) TMProText.characterSpacing = value; }
        }


        /// <summary>Text shown as it is, without localization: the localization ID is cleared so a refresh keeps it.</summary>
        public string NonLocalizedText
        {
            get => TMProText.text;
            set
            {
                m_LocalizationID = null;
                TMProText.text = value;
            }
        }

        /// <summary>Shows the key's text again with the suffix after it (an empty suffix shows the text alone).</summary>
        public void AppendPostTokenSuffix(string suffix)
        {
            RefreshText();
            if (!string.IsNullOrEmpty(suffix) && TMProText != null) TMProText.text += suffix;
        }

        /// <summary>The colour of the text.</summary>
        public Color color
        {
            get => TMProText != null ? TMProText.color : Color.white;
            set { if (TMProText != null) TMProText.color = value; }
        }

        /// <summary>Sets the key for the platform and shows its text; the DEFAULT key serves every platform.</summary>
        public void SetKey(PLATFORM_TYPES platform, string key) => SetLocKey(key);

        /// <summary>The key's override for the current language (the key with the language's suffix) when the texts hold one, else the key.</summary>
        public string FindOverrideForLocale(string key)
        {
            string overrideKey = key + "_" + LocalizationManager.CurrentLanguage;
            return !string.IsNullOrEmpty(key) && LocalizationManager.CurrentLanguage != null && Loc.Get(overrideKey) != overrideKey ? overrideKey : key;
        }
        /// <summary>Shows the key's text again, formatted with the values given (a count, a percentage ...).</summary>
        public void UpdateText(params object[] formatParams)
        {
            mFormatParams = formatParams;
            mHasFormatParams = formatParams != null && formatParams.Length > 0;
            RefreshText();
        }
        /// <summary>The localization ID (m_LocalizationID) under the name the screens set it by; UpdateLocalizedValue shows it.</summary>
        public string m_Localization { get => m_LocalizationID; set => m_LocalizationID = value; }
        public void UpdateLocalizedValue() => RefreshText();

        /// <summary>The text's localization ID, set as the game-over report sets it; and the arguments its text is formatted with.</summary>
        public string String
        {
            get => LocalizationID;
            set => ChangeFieldValueByStringLocID(value);
        }

        public void SetExternalArguments(object[] arguments) => UpdateText(arguments);

        /// <summary>The theme modifiers put on the text; its colour is that of the first mod of the first one.</summary>
        public System.Collections.Generic.List<ThemePropertyMod> ThemeModifiers { get; } = new System.Collections.Generic.List<ThemePropertyMod>();

        public void SetColorFromTheme()
        {
            if (ThemeModifiers.Count > 0 && ThemeModifiers[0].DoozyThemePropertyMods != null && ThemeModifiers[0].DoozyThemePropertyMods.Length > 0 && ThemeModifiers[0].DoozyThemePropertyMods[0] != null && TMProText != null)
            {
                TMProText.color = ThemeModifiers[0].DoozyThemePropertyMods[0].Value.Color;
            }
        }
        /// <summary>Shows the text as given (already localized).</summary>
        public void SetText(string text) { if (m_TMProText != null) m_TMProText.text = text; }
    }
}
