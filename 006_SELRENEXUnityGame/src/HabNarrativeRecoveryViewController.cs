#region using

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SELRENEX.Core.Utility;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Core.Unity;
using Doozy.Engine.UI;
using UnityEngine;
using UnityEngine.UI;
using Color = UnityEngine.Color;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;
using Stopwatch = SELRENEX.Unity.Game.AnimationStopwatch;

#endregion // using

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Drives the fake disk recovery. A grid of block characters advances through Stage0, Stage1
    /// and Stage2 to Good, or drops to Bad by chance, while a progress bar and file count fill up.
    /// </summary>
    public class HabNarrativeRecoveryViewController : MonoBehaviour
    {
        #region Enums

        /// <summary>
        /// Stage0 to Stage2 draw in the unread color. Bad and Good are final states that the
        /// animation never leaves.
        /// </summary>
        [Serializable]
        public enum ReadState
        {
            Stage0,
            Stage1,
            Stage2,
            Bad,
            Good
        }

        #endregion // Enums
        
        #region Structs

        [Serializable]
        public struct FakeDefragCharInfo
        {
            public char Char;
            public ReadState ReadState;
        }

        #endregion // Structs

        #region Constants
        
        public const char kStage0Char = '░';
        public const char kStage1Char = '▒';
        public const char kStage2Char = '▓';
        
        /// <summary>
        /// Used with int Random.Range, which excludes the upper bound, so the shown total is 1000
        /// to 9999.
        /// </summary>
        public const int kFilesCountLowerBound = 1000;
        public const int kFilesCountUpperBound = 10000;

        #endregion // Constants

        #region Fields

        [Header("Audio")]
        [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_RecoveryStartSFXEvent = null;

        [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_RecoveryEndSFXEvent = null;

        [Header("Progress Bar Refs")]
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocProgressBarHeaderText = null;

        [SerializeField]
        public RectTransform m_ProgressBarTransform = null;

        [SerializeField]
        public Text m_ProgressBarFileCountText = null;

        [Header("Fake Defrag Animation Refs")]
        [SerializeField]
        public Text m_FakeDefragPreview = null;
        
        // NOTE: these two values have to be visually tuned. Since we don't know how wide the true rows/columns will render
        //  in-game, we have to guess how many to put in the fake defrag so the text box is populated, but not so much that
        //  it continuously overflows / creates wasteful "no reason to be visible" data
        [SerializeField, Min(0)]
        public int m_FakeDefragColumnCount = 25;
        
        [SerializeField, Min(0)]
        public int m_FakeDefragRowCount = 10;

        [SerializeField]
        public Color m_UnreadColor = new Color(0.8980392f, 0.8862745f, 0.8509804f);
        
        [SerializeField]
        public Color m_BadReadColor = new Color(0.7960784f, 0.3803922f, 0.3803922f);
        
        [SerializeField]
        public Color m_GoodReadColor = new Color(0.447059f, 0.7254902f, 0.4431373f);

        #endregion // Fields
        
        #region Variables

        public string mUnreadColorHex = "";
        public string mBadReadColorHex = "";
        public string mGoodReadColorHex = "";
        
        /// <summary>
        /// Equals column count times row count from the last CreateDefaultCharInfosArray. The
        /// animation relies on it, so that method must run before each animation.
        /// </summary>
        public int mActualArrayLength = 0;
        public FakeDefragCharInfo[] mFakeDefragPreviewCharInfos = null;

        public bool mProgressBarInitialized = false;
        public Vector2 mOriginalPBOffsetMax;
        public Vector2 mOriginalPBRectSize;

        public string UnreadColorHex { get { return mUnreadColorHex; }}
        public string BadReadColorHex { get { return mBadReadColorHex; }}
        public string GoodReadColorHex { get { return mGoodReadColorHex; }}
        
        #endregion // Variables

        #region Functions

        public void Awake()
        {
            // The hex strings are computed once here, so changing the color fields at runtime has
            // no effect on the preview.
            mUnreadColorHex = ColorUtility.ToHtmlStringRGB(m_UnreadColor);
            mBadReadColorHex = ColorUtility.ToHtmlStringRGB(m_BadReadColor);
            mGoodReadColorHex = ColorUtility.ToHtmlStringRGB(m_GoodReadColor);

            StartCoroutine(CarbonCoroutineHelper.PreventHabTileMenuFromEverGoingInactive());
        }
        
        public void OnGUI()
        {
            // Captures the bar's original size on the first OnGUI, once the rect is laid out.
            // UpdateProgress scales from these values, and until they are captured they are zero.
            if (!mProgressBarInitialized && m_ProgressBarTransform != null)
            {
                mOriginalPBOffsetMax = m_ProgressBarTransform.offsetMax;
                mOriginalPBRectSize = m_ProgressBarTransform.rect.size;

                mProgressBarInitialized = true;
            }
        }

        public void StartRecoveryAnimationForEntry(NarrativeEntryAsset entry, Action animationFinishCallback)
        {
            float animationDuration = NarrativeSettings.Instance.FileRecoveryAnimationDuration;

            // Play SFX
            WwiseShortID soundEvent = m_RecoveryStartSFXEvent.WwiseObjectID.GetShortID32();
            CarbonGlobalPlayer.Instance.PostAudioEvent(soundEvent, this);

            // Start animating defrag preview and progress bar
            StartCoroutine(DoRecoveryAnimationForEntry(entry, animationDuration, animationFinishCallback));
        }

        public void CreateDefaultCharInfosArray()
        {
            // Recovery animation plays when entering / clicking on a narrative entry button, so we can generate a new
            // anim when needed
            mActualArrayLength = m_FakeDefragColumnCount * m_FakeDefragRowCount;
            mFakeDefragPreviewCharInfos = new FakeDefragCharInfo[mActualArrayLength];
            for (int charIndex = 0; charIndex < mActualArrayLength; charIndex++)
            {
                mFakeDefragPreviewCharInfos[charIndex] = new FakeDefragCharInfo()
                {
                    Char = kStage0Char,
                    ReadState = ReadState.Stage0
                };
            }

            // Update defrag preview
            UpdateFakeDefragPreview();
        }

        public void UpdateFakeDefragPreview()
        {
            // Update text field
            string message = "";
            // Writes a newline after every m_FakeDefragColumnCount characters and after the last
            // cell. With 25 columns and 250 cells, that is 10 rows of 25 plus '\n', or 260
            // characters. The column count must be above zero or the modulo throws.
            for (int charIndex = 0; charIndex < mFakeDefragPreviewCharInfos.Length; charIndex++)
            {
                // Write a newline if we're at the end of a row, or we've just written the last character
                char nextChar = mFakeDefragPreviewCharInfos[charIndex].Char;
                if (((charIndex + 1) % m_FakeDefragColumnCount == 0) ||
                    (charIndex == (mFakeDefragPreviewCharInfos.Length - 1)))
                {
                    message += nextChar + "\n";
                }
                else
                {
                    message += nextChar;
                }
            }

            m_FakeDefragPreview.text = message;

            // Color text
            string colorReplacement = "";
            bool previewColorIsWhite = false, previewColorIsBad = false, previewColorIsGood = false;
            for (int charIndex = 0; charIndex < message.Length; charIndex++)
            {
                // Get color state for current char (newlines use the char before them), and see if we've changed color state
                int filestreamIndex = charIndex - (charIndex / (m_FakeDefragColumnCount + 1));
                if ((charIndex + 1) % (m_FakeDefragColumnCount + 1) == 0)
                {
                    filestreamIndex--;
                }
                ReadState colorState = mFakeDefragPreviewCharInfos[filestreamIndex].ReadState;

                // If color state is "Unread", our replacement must be "white"
                bool isWhiteChar = (colorState == ReadState.Stage0 || colorState == ReadState.Stage1 || colorState == ReadState.Stage2);
                bool whiteColorSwitch = isWhiteChar && !previewColorIsWhite;
                bool isFirstWhiteChar = (colorReplacement == "") && isWhiteChar;
                
                // If color state is "Bad", our replacement must be "red"
                bool badColorSwitch = !isWhiteChar && colorState == ReadState.Bad && !previewColorIsBad;
                bool isFirstBadChar = (colorReplacement == "") && !isWhiteChar && colorState == ReadState.Bad;
                
                // If color state is "Good", our replacement must be "green"
                bool goodColorSwitch = !isWhiteChar && colorState == ReadState.Good && !previewColorIsGood;
                bool isFirstGoodChar = (colorReplacement == "") && !isWhiteChar && colorState == ReadState.Good;

                // Color char, closing the previous color first
                if (isFirstWhiteChar || whiteColorSwitch || badColorSwitch || goodColorSwitch)
                {
                    string colorTagReplacement = string.Format(
                        "<color=#{0}>",
                        (isFirstWhiteChar || whiteColorSwitch) ? mUnreadColorHex : (isFirstBadChar || badColorSwitch) ? mBadReadColorHex : mGoodReadColorHex);

                    if (colorReplacement == "")
                    {
                        colorReplacement += colorTagReplacement;
                    }
                    else
                    {
                        colorReplacement += "</color>" + colorTagReplacement;
                    }
                }

                if (isFirstWhiteChar || whiteColorSwitch)
                {
                    previewColorIsWhite = true;
                    previewColorIsBad = false;
                    previewColorIsGood = false;
                }
                else if (isFirstBadChar || badColorSwitch)
                {
                    previewColorIsWhite = false;
                    previewColorIsBad = true;
                    previewColorIsGood = false;
                }
                else if (isFirstGoodChar || goodColorSwitch)
                {
                    previewColorIsWhite = false;
                    previewColorIsBad = false;
                    previewColorIsGood = true;
                }

                // Put this char into the output
                colorReplacement += message[charIndex];
            }

            // Close the last color
            if (colorReplacement != "")
            {
                colorReplacement += "</color>";
            }

            m_FakeDefragPreview.text = colorReplacement;
        }

        public IEnumerator DoRecoveryAnimationForEntry(NarrativeEntryAsset entry, float duration, Action animationFinishCallback)
        {
            // Wait a little bit
            Stopwatch progressWaitTimer = new Stopwatch();
            progressWaitTimer.StartCounting();
            // Waits the pre-animation delay from settings, in milliseconds, before the bar starts
            // moving.
            while (progressWaitTimer.ElapsedMilliseconds < NarrativeSettings.Instance.PreRecoveryAnimationTimeMs)
            {
                yield return null;
            }

            // Start progress bar
            Stopwatch animationTimeElapsed = new Stopwatch();
            animationTimeElapsed.StartCounting();
            
            // Hook up vars from settings
            float badLuckChance = NarrativeSettings.Instance.DefragAnimationBadLuckChanceAmount;

            int totalFileCount = Random.Range(kFilesCountLowerBound, kFilesCountUpperBound);
            
            // Create a master list of filestream indices
            int arrayLength = mActualArrayLength;
            // The indices are shuffled afresh every frame, so cells advance in a random order.
            HashSet<int> masterList = new HashSet<int>();
            for (int charIndex = 0; charIndex < arrayLength; charIndex++)
            {
                masterList.Add(charIndex);
            }

            // Start progress bar and defrag preview updates
            float percent = 0.0f;
            
            // percent can exceed 1 on the last frame. Mathf.Lerp clamps its t, so the bar and
            // count stop at full.
            while (percent < 1.0f)
            {
                // Update percent
                percent = animationTimeElapsed.ElapsedTime / duration;

                // Update progress bar
                UpdateProgress(percent, totalFileCount);
                
                // Update defrag preview
                List<int> shuffledMasterList = masterList.Shuffled();
                foreach (int charInfo in shuffledMasterList)
                {
                    // Skip if we're done with this char, or we don't need to update this char yet
                    if (mFakeDefragPreviewCharInfos[charInfo].ReadState == ReadState.Good ||
                        mFakeDefragPreviewCharInfos[charInfo].ReadState == ReadState.Bad ||
                        ((int)mFakeDefragPreviewCharInfos[charInfo].ReadState + Random.value) / ((int)ReadState.Stage2 + 1) > percent)
                    {
                        continue;
                    }

                    // Go to the next "read state", with the potential to fail the next increment by a variable amount
                    if (badLuckChance >= Random.Range(0.0f, 1.0f))
                    {
                        mFakeDefragPreviewCharInfos[charInfo].ReadState = ReadState.Bad;
                    }
                    else if (mFakeDefragPreviewCharInfos[charInfo].ReadState == ReadState.Stage2)
                    {
                        mFakeDefragPreviewCharInfos[charInfo].ReadState = ReadState.Good;
                    }
                    else
                    {
                        mFakeDefragPreviewCharInfos[charInfo].ReadState++;
                        mFakeDefragPreviewCharInfos[charInfo].Char =
                            mFakeDefragPreviewCharInfos[charInfo].ReadState == ReadState.Stage1 ? kStage1Char : kStage2Char;
                    }
                }
                
                // Update actual text
                UpdateFakeDefragPreview();
                
                // Advance time elapsed
                yield return null;
            }
            
            // Force progress bar and preview to max
            UpdateProgress(1.0f, totalFileCount);
            
            mFakeDefragPreviewCharInfos.Initialize();
            // Once the bar completes, every cell is forced to Good, so the preview always ends all
            // green whatever was rolled.
            for (int charIndex = 0; charIndex < arrayLength; charIndex++)
            {
                mFakeDefragPreviewCharInfos[charIndex] = new FakeDefragCharInfo()
                {
                    Char = kStage0Char,
                    ReadState = ReadState.Good
                };
            }
            
            UpdateFakeDefragPreview();

            // Playback finished! Play ending SFX
            WwiseShortID soundEvent = m_RecoveryEndSFXEvent.WwiseObjectID.GetShortID32();
            CarbonGlobalPlayer.Instance.PostAudioEvent(soundEvent, this);

            // Invoke callback so defrag progress bar can hide
            animationFinishCallback();
        }

        public void UpdateProgress(float percentage, int totalFileCount)
        {
            // Width is lerped from the captured original width, and height comes from the original
            // offsetMax.y. For example, 0.5 of 400 gives 200.
            float width = Mathf.Lerp(0.0f, mOriginalPBRectSize.x, percentage);
            m_ProgressBarTransform.sizeDelta =
                new Vector2(width, mOriginalPBOffsetMax.y);
            
            // For example, 0.5 of 5000 shows "2500/5000".
            int currentFiles = (int)Mathf.Lerp(0, totalFileCount, percentage);
            m_ProgressBarFileCountText.text = currentFiles + "/" + totalFileCount;
        }
        
        #endregion // Functions
    }
}
