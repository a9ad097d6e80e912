/*
 * Shows one subtitle box: the localized line, an optional talking-head portrait on the left or
 * right, a name and location header with brackets, and a tinted text background.
 * ShowSubtitleSegment fills these from a segment and moves the box beside the segment's button.
 * Setting TimeRemaining schedules HideSubtitle through Invoke, and HideSubtitle hides the view,
 * both heads and the object.
 */
using System.Runtime.CompilerServices;
using Doozy.Engine;
using Doozy.Engine.UI;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    using Game = SELRENEX.Unity.Game.GameRoot;

    public class SubtitleEntry : MonoBehaviour
    {
        #region Constants & Enums

        public const string kHiddenPortraitEmotion = "HIDDEN";
        public const string kTextOnlyPortraitEmotion = "TEXTONLY";

        #endregion // Constants & Enums

        #region Variables

        [Header("Settings")]
        [SerializeField] public TalkingHeadsSettings m_Settings;

        [Header("Heads")] 
        [SerializeField] public SubtitleTalkingHeadContainer m_HeadLeft;
        [SerializeField] public SubtitleTalkingHeadContainer m_HeadRight;

        [Header("Text")] 
        [SerializeField] public LocalizedTextMeshProUGUI m_LocSubLine;
        [SerializeField] public SubtitleHeaderContainer m_SubtitleHeader;
        [SerializeField] public Image m_TextBackground;

        [Header("Brackets")] 
        [SerializeField] public Image m_LeftBracket;
        [SerializeField] public Image m_RightBracket;

        [Header("Doozy")]
        [SerializeField] public UIView m_SubtitleView;

        /// <summary>
        /// Time.time at which HideSubtitle is due; it is reset to 0 on hiding, so TimeRemaining
        /// reads negative afterwards.
        /// </summary>
        public float mHideTime;
        public float TimeRemaining
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return mHideTime - Time.time; }
            // Setting 3 at Time.time 10 stores 13 and schedules HideSubtitle in 3 seconds.
            // CancelInvoke first drops every pending Invoke on this component, so only the newest
            // time counts.
            [MethodImpl(MethodImplOptions.NoInlining)] set
            {
                mHideTime = Time.time + value;
                CancelInvoke();
                Invoke(nameof(HideSubtitle), TimeRemaining);
            }
        }

        /// <summary>
        /// Copied from the font data by SetFontData.
        /// </summary>
        public float mFadeTime;
        public string mCharacter;
        public string Character { [MethodImpl(MethodImplOptions.NoInlining)] get { return mCharacter; }
            [MethodImpl(MethodImplOptions.NoInlining)] set { mCharacter = value; } }

        /// <summary>
        /// Visibility follows the Doozy UIView.
        /// </summary>
        public bool IsVisible => m_SubtitleView.IsVisible;
        public bool IsHiding => m_SubtitleView.IsHiding;

        #endregion // Variables

        #region Helper Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowSubtitleSegment(SubtitleUIController.SubtitleSegment segment, bool isInHab = false)
        {
            var texts = segment.TextData;

            // A null text, or an empty line with an empty name, clears the line and leaves the
            // rest of the box as it was.
            if (texts == null || (texts.LocalizedText.GetCaseInsensitiveString().Length == 0 && texts.LocalizedCharacterName.GetCaseInsensitiveString().Length == 0))
            {
                m_LocSubLine.SetLocKeyAndUpdate("");
                return;
            }

            var portraitExists = false;
            // A portrait is shown only with this setting on and a name that has a lowercase
            // letter: "Ana" shows one, an all-caps name like "SYSTEM" does not, and with the
            // setting off no portrait is shown.
            if (m_Settings.insertLowERCase)
            {
                for (var i = 0; i < texts.LocalizedCharacterName.GetCaseInsensitiveString().Length; i++)
                {
                    if (char.IsLower(texts.LocalizedCharacterName.GetCaseInsensitiveString()[i]))
                    {
                        portraitExists = true;
                        break;
                    }
                }
            }

            // Without portrait data or a head sprite, the heads shown earlier are not hidden here.
            if (segment.PortraitData?.Head)
            {
                ShowHeadImage(segment.PortraitData.Head, segment.PortraitData.ShakeSettings, segment.PortraitData.ShowOnLeft, portraitExists, segment.PortraitData.TalkingHeadBackground);
            }
            
            m_LocSubLine.SetLocKey(segment.TextData.LocalizedText.Key);
            m_LocSubLine.modifySpacing = true;
           
            // Japanese uses its own spacing; every other locale uses the kerning amount.
            if (Game.instance.CurrentLocale == "JA-JP")
            {
                m_LocSubLine.spacing = segment.TextData.JapaneseSpacing;
            }
            else
            {
                m_LocSubLine.spacing = texts.KerningAmount;
            }

            const float padding = 40f;
            var buttonRect = segment.Button ? (RectTransform) segment.Button.transform : null;
            var gameRect = Game.instance.RectTransform;

            // A button left of the game root's centre gives a horizontal offset, and one above it
            // gives a vertical offset; a position of exactly 0 counts as no offset.
            var rightOffset = buttonRect && buttonRect.position.x < gameRect.position.x ? buttonRect.position.x : 0;
            var bottomOffset = buttonRect && buttonRect.position.y > gameRect.position.y ? buttonRect.position.y : 0;

            var scaleAmount = buttonRect ? Game.instance.RectTransform.localScale.x : 1;

            var rect = (RectTransform) transform;
            // Offsets are converted to canvas units by the root's scale. Example: root x 960,
            // button x 400 and scale 0.5 give 40 - (400 - 960) / 0.5 = 1160; root y 540 and button
            // y 800 give -40 + (540 - 800) / 0.5 = -560.
            rect.anchoredPosition = new Vector3(rightOffset == 0 ? 0 : padding - (rightOffset - Game.instance.RectTransform.position.x) / scaleAmount,
                                                bottomOffset == 0 ? 0 : -padding + (Game.instance.RectTransform.position.y - bottomOffset) / scaleAmount);
            
            // Character Portrait
            if (m_Settings == null)
            {
                // Without settings, the object is not activated and the header and background are
                // not updated.
                return;
            }

            // Character Text Background
            gameObject.SetActive(true);
            
            // Missing portrait data means text-only, with the portrait side defaulting to left.
            ShowCharacterInformation(texts.LocalizedCharacterLocation, texts.LocalizedCharacterName,
                                     segment.PortraitData?.ShowOnLeft ?? true,
                                     segment.PortraitData == null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HideSubtitle()
        {
            m_SubtitleView.Hide();
            // cancel pending hides
            CancelInvoke();
            mHideTime = 0.0f;

            if (m_HeadLeft)
            {
                m_HeadLeft.Hide();
            }

            if (m_HeadRight)
            {
                m_HeadRight.Hide(); 
            }

            // Deactivating the object ends the hide; ShowSubtitleSegment activates it again.
            gameObject.SetActive(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFontData(SubtitleUIController.SubtitleFontSizeData fontSizeData)
        {
            mFadeTime = fontSizeData.FadeTime;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowHeadImage(Sprite head, PortraitDistortionCameraShakeSettings shakeSettings, bool showOnleft, bool showPortrait, Texture backgroundImage)
        {
            if(m_HeadLeft)
            {
                // Both heads are hidden first, so at most one shows afterwards, and none when
                // showPortrait is false.
                m_HeadLeft.Hide();
            }

            if (m_HeadRight)
            {
                m_HeadRight.Hide();
            }

            if (showPortrait == false)
            {
                return;
            }

            SubtitleTalkingHeadContainer headContainer;
            if (showOnleft && m_HeadLeft)
            {
                headContainer = m_HeadLeft;
            }
            else if (m_HeadRight && !showOnleft)
            {
                headContainer = m_HeadRight;
            }
            else
            {
                // Even if show on left fails, go ahead and show on right
                if (m_HeadRight)
                {
                    headContainer = m_HeadRight;
                }
                else if (m_HeadLeft)
                {
                    headContainer = m_HeadLeft;
                }
                else
                {
                    // With neither container assigned, nothing is shown.
                    return;
                }
            }

            if (shakeSettings)
            {
                headContainer.m_Head.ApplyCameraShakeSettings(shakeSettings);
            }

            if (backgroundImage)
            {
                headContainer.SetHeadBackgroundImage(backgroundImage);
            }
            
            // Shake settings and background are applied only when given, so the previous ones stay
            // otherwise; the sprite is set before the container is shown.
            headContainer.m_Head.sprite = head;
            headContainer.Show();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowCharacterInformation(string localizedCharacterLocation, string localizedCharacterName, bool showPortraitOnLeft, bool textOnly)
        {
            if (m_SubtitleHeader)
            {
                m_SubtitleHeader.UpdateLocationText(localizedCharacterLocation);
                m_SubtitleHeader.UpdateNameText(localizedCharacterName);
                m_SubtitleHeader.Show();

                // Brackets are only updated when a header exists.
                ShowSubtitleBracket(showPortraitOnLeft, textOnly);
            }

            if (m_TextBackground)
            {
                // A name equal to its upper-case form counts as system text, and an empty name
                // counts too.
                var isAllCaps = localizedCharacterName.GetCaseInsensitiveString().ToUpper() == localizedCharacterName.GetCaseInsensitiveString();
                if (m_Settings.useTextBackgroundColors)
                {
                    // Colour priority: the no-name colour for text-only, then the system colour
                    // for all-caps names, then the default colour.
                    m_TextBackground.color = textOnly ? m_Settings.textBoxBackgroundNoNameColor : isAllCaps ? m_Settings.textBoxBackgroundSystemTextColor : m_Settings.textBoxBackgroundColor;
                }

                // The same priority picks the Image type when flyout images are on; otherwise the
                // type is Simple.
                m_TextBackground.type = m_Settings.useFlyoutBackgroundImage ? textOnly ? m_Settings.textBoxBackgroundTypeNoName : isAllCaps ? m_Settings.textBoxBackgroundTypeSystem : m_Settings.textBoxBackgroundType : Image.Type.Simple;
                m_TextBackground.gameObject.SetActive(true);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowSubtitleBracket(bool showPortraitOnLeft, bool textOnly)
        {
            if(m_LeftBracket)
            {
                // Text-only hides both brackets; otherwise only the bracket on the portrait's side
                // shows.
                m_LeftBracket.gameObject.SetActive(showPortraitOnLeft && textOnly == false);
            }

            if (m_RightBracket)
            {
                m_RightBracket.gameObject.SetActive(!showPortraitOnLeft && textOnly == false);
            }
        }

        #endregion // Helper Methods

        /// <summary>The character whose subtitles this entry stands for, and whether they show.</summary>
        [SerializeField] public string m_Character;
        [SerializeField] public bool m_ShouldShow = true;
    }
}
