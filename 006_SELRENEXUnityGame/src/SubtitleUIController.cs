using Carbon.Core;
using Carbon.Localization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Subtitle UI controller.
    /// It contains all the subtitle entries for the current level.
    /// The controller uses a queue to store upcoming and to display subtitles.
    ///
    /// Please note that the editor should define the subtitle entries for the current level and set the correct
    /// character name for each entry.
    ///
    /// Overall, the system tries to determine a suitable lifetime for the subtitle depending on the speech duration estimation.
    /// The estimation is based on <see cref="kAverageSecondsPerWord"/>, which approximates roughly 120 words per 60 seconds.
    ///
    /// Subtitle Segmentation:
    /// When approximating the segment duration per each subtitle entry, it's important to maintain the necessary subtitle
    /// text buffer on the UI. So there shouldn't be a sudden change of subtitle entries that will disorient the user.
    /// When the subtitle entry is enqueued, it will be further segmented into N amount of segments, where each segment contains
    /// localized text that fits the UI.
    /// </summary>
    public class SubtitleUIController : MonoBehaviour
    {
        /// <summary>
        /// Approximate amount of characters that can fit into a single word, including the space.
        /// 
        /// Calculations based on a latest enUS localization sheet.
        ///     total words: 16992
        ///     total characters: 81437
        ///     81437/16992 = 4.79
        /// </summary>
        public const float kAverageCharsPerWord = 4.79f;

        /// <summary>
        ///  Rough estimation of time to speak an average word in English.
        /// </summary>
        public const float kAverageSecondsPerWord = 0.50f;

        /// <summary>
        /// Rough estimation of time to speak an average word in Chinese.
        /// </summary>
        public const float kAverageZHSecondsPerWord = 0.30f;

        /// <summary>
        /// These are raw font-size option values compared against the player's accessibility
        /// setting; kLargeFontSizeOption is the one forced when no font data matches the current
        /// segment limit.
        /// </summary>
        public const int kSmallFontSizeOption = 37864;
        public const int kMediumFontSizeOption = 228;
        public const int kLargeFontSizeOption = 37865;
        public const int kExtraLargeFontSizeOption = 37870;

        public const string kEllipses = "...";

        /// <summary>
        /// Chinese is a bit special case since it takes more time on average,
        /// but because it can fit more characters, it relative to the language itself, it has higher wpm than expected
        ///
        /// Hong Kong appears to have higher wpm, so we don't care about it
        /// </summary>
        public static readonly HashSet<string> kChineseLangCodes = new HashSet<string>()
        {
            "zh-CN",
            "zh-TW", // Taiwan is a special case: they write in Traditional Chinese written horizontally
        };

        /// <summary>
        /// Non-words, these do not take extra time for the player to read the subtitle.
        /// </summary>
        public static readonly HashSet<char> kNonWordCharacters = new HashSet<char>()
        {
            ' ', '.', ',', '?', '!',
            '。', '，', '！', '？',      // Simplified Chinese
            '。', '，', '！', '？',      // Traditional Chinese
        };

        /// <summary>
        /// Settings below are set in the inspector; the m-prefixed public fields further down are
        /// runtime state.
        /// </summary>
        [Header("Settings")]
        [SerializeField] public bool m_DebugMode = false;

        /// <summary>
        /// Added only to the hide time of a segment that ends the entry with punctuation, so the
        /// last line stays readable after the speech ends.
        /// </summary>
        [SerializeField]
        // Extra visibility delay for last subtitle
        [Range( 0f, 5f ), Tooltip( "Extra visibility delay for last subtitle" )]
        public float m_TrailingSubtitleDelay = 0.4f;

        [Header( "Subtitle Entries" )]
        [SerializeField] public SubtitleEntry[] m_SubtitleEntries;
        [SerializeField] public Transform       m_SubtitleEntriesContainer;

        [Header( "Font Settings" )]
        [SerializeField] public SubtitleFontSizeData m_Small;
        [SerializeField] public SubtitleFontSizeData m_Medium;
        [SerializeField] public SubtitleFontSizeData m_Large;
        [SerializeField] public SubtitleFontSizeData m_ExtraLarge;

        public bool     mSubtitlesVisible = false;
        /// <summary>
        /// Caches the last applied font option so UpdateFontData only re-reads font data when the
        /// player changes the setting.
        /// </summary>
        public int      mLastFontSizeEnumRaw = 0;
        /// <summary>
        /// Zero until UpdateFontData runs; EnqueueSubtitle calls UpdateFontData before splitting,
        /// so splitting never sees the initial zero unless the font data itself holds zero.
        /// </summary>
        public int      mMaxCharactersPerSegment = 0;
        /// <summary>
        /// Starts true in Awake; HideAllSubtitles only clears the queue and visibility while this
        /// is true.
        /// </summary>
        public bool     mIsInHab = false;
        public SpeechSettings mSpeechSettings;

        public Queue< SubtitleSegment > mSubtitleSegmentQueue;
        public Queue< SubtitleEntry >   mSubtitleEntries;

        public float DeltaTime {
            [MethodImpl( MethodImplOptions.NoInlining )] get {
                return Time.time - mSpeechSettings.LastSetupTimestamp;
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void Awake()
        {
            // Holds the split segments of all pending entries; the head is the one on screen.
            mSubtitleSegmentQueue = new Queue<SubtitleSegment>( capacity: 2 );
            mSubtitleEntries = new Queue<SubtitleEntry>();
            mSpeechSettings = MainSettings.Instance?.SpeechSettings ?? new SpeechSettings();
            mIsInHab = true;
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void OnEnable()
        {
            HideAllSubtitles();
            mSpeechSettings.Restore();
            this.Subscribe< LynxSubtitleEvent >( OnTriggeredSubtitleEvent );
            this.Subscribe< SubtitleVisibilityChangedEvent >( OnSubtitleVisEvent );
            this.Subscribe< LevelCompleteEvent >( OnLevelComplete );
            this.Subscribe< LynxSpeechCancelEvent >( OnSpeechCancelled );
            this.Subscribe< ApplyDeathScreenVFXEvent >( ShowDeathScreenVFX );
            this.Subscribe< LoadFrontEndEvent >( OnLoadFrontEndEvent );
            this.Subscribe< GameStateChangedEvent >( OnGameStateChanged );
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void OnDisable()
        {
            mSpeechSettings.Store();
            this.Unsubscribe< LynxSubtitleEvent >( OnTriggeredSubtitleEvent );
            this.Unsubscribe< SubtitleVisibilityChangedEvent >( OnSubtitleVisEvent );
            this.Unsubscribe< LevelCompleteEvent >( OnLevelComplete );
            this.Unsubscribe< LynxSpeechCancelEvent >( OnSpeechCancelled );
            this.Unsubscribe< ApplyDeathScreenVFXEvent >( ShowDeathScreenVFX );
            this.Unsubscribe< LoadFrontEndEvent >( OnLoadFrontEndEvent );
            this.Unsubscribe< GameStateChangedEvent >( OnGameStateChanged );
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void Update()
        {
            if ( mSubtitleSegmentQueue.Count > 0 )
            {
                // Only the head segment is timed; later segments wait until it is dequeued, so one
                // expired segment is removed per frame.
                if ( Time.time >= mSubtitleSegmentQueue.Peek().HideTime )
                {
                    // Settings are cleared before showing the next segment, which stores them
                    // again in ShowSubtitleSegment.
                    mSpeechSettings.Clear();
                    mSubtitleSegmentQueue.Dequeue();
                    TryShowNextSubtitleSegment();
                }
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void OnTriggeredSubtitleEvent( LynxSubtitleEvent ev )
        {
            EnqueueSubtitle( ev.Character, ev.LocalizedText, ev.Emotion, ev.ShakeSettings, ev.ShowPortraitOnLeft, ev.Duration );
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void OnSubtitleVisEvent( SubtitleVisibilityChangedEvent ev )
        {
            mIsInHab = ev.ShowPortraitOnLeft;
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void OnLevelComplete( LevelCompleteEvent ev )
        {
            mSpeechSettings.Clear();
            HideAllSubtitles();
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void OnSpeechCancelled( LynxSpeechCancelEvent eventReceived )
        {
            HideAllSubtitles();
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void ShowDeathScreenVFX( ApplyDeathScreenVFXEvent eventReceived )
        {
            HideAllSubtitles();
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void OnLoadFrontEndEvent( LoadFrontEndEvent ev )
        {
            HideAllSubtitles();
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void OnGameStateChanged( GameStateChangedEvent ev )
        {
            // Only hides when something is visible, so leaving to the menu with an empty queue
            // does nothing.
            if ( ev.NewState == GameSession.GameState.FrontEnd && mSubtitlesVisible )
            {
                HideAllSubtitles();
                mSpeechSettings.Clear();
            }
        }

        /// <summary>
        /// Resetting the subtitle queue and visibility.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void HideAllSubtitles()
        {
            // Speech settings are cleared even when the queue is kept because the player is
            // outside the hab.
            mSpeechSettings.Clear();
            if ( mIsInHab )
            {
                mSubtitleSegmentQueue.Clear();
                mSubtitlesVisible = false;
            }
        }

        /// <summary>
        /// Takes params from the event and enqueues it in a queue, subtitles will not show up before the current one is displayed.
        /// Method will also try to compress the subtitle event body by splitting subsequent footers.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void EnqueueSubtitle( string character, string localizedText, string emotion, string shakeSettings, bool showPortraitOnLeft, float totalDuration )
        {
            // Null or empty text is dropped; the splitting below indexes the last character and
            // would fail on an empty string.
            if ( string.IsNullOrEmpty( localizedText ) )
            {
                return;
            }

            // Refreshes the per-segment character limit before splitting so segment sizes follow
            // the current font option.
            UpdateFontData( OptionsManager.Instance.AccessibilityOptions.SubtitleFontSize );

            int totalLength = localizedText.Length;
            // Queue has no tail accessor, so the whole queue is copied to read the last
            // segment.
            SubtitleSegment lastItem = mSubtitleSegmentQueue.Count > 0 ? mSubtitleSegmentQueue.ToArray()[ mSubtitleSegmentQueue.Count - 1 ] : null;
            if ( lastItem != null )
            {
                // Consecutive lines from the same character with the same emotion are merged: the
                // text is appended to the queued segment, which stays queued for the added
                // duration.
                if ( lastItem.Character.Equals( character ) && lastItem.Emotion.Equals( emotion ) )
                {
                    mSpeechSettings.Clear();
                    lastItem.LocalizedContent += " " + localizedText;
                    lastItem.Duration += totalDuration;
                    lastItem.HideTime += totalDuration;
                    TryShowNextSubtitleSegment();
                    return;
                }
            }

            // Time to split the enqueued subtitleText into number of segments
            int segmentEndIndex = GetSegmentEndIndex( localizedText );
            // Always adds one: for 100 characters with an end index of 39, this gives 100 / 39 + 1
            // = 3 segments; an exact multiple yields a final empty segment.
            int segmentCount = localizedText.Length / segmentEndIndex + 1;

            // Hide times start when the last queued segment hides, or from now when nothing is
            // queued.
            float timeAccumulated = Time.time;
            if ( lastItem != null )
            {
                timeAccumulated = Mathf.Max( timeAccumulated, lastItem.HideTime );
            }
            float accumulatedFraction = 0;
            // Only a trailing punctuation mark lets the last segment skip the word-boundary trim
            // and the ellipsis.
            bool isEndOfLangEntry = char.IsPunctuation( localizedText[ localizedText.Length - 1 ] );
            int nextStartIndex = 0;
            for ( int segmentIndex = 0; segmentIndex < segmentCount; segmentIndex++ )
            {
                // A planned last segment that cannot hold the remaining text is followed by another.
                if ( segmentIndex == segmentCount - 1 && localizedText.Length - nextStartIndex > segmentEndIndex )
                {
                    segmentCount++;
                }
                bool isLastSegment = (segmentIndex == segmentCount - 1);
                bool isEndOfSentence = isEndOfLangEntry && isLastSegment;
                SubtitleSegment segment = new SubtitleSegment
                {
                    Character = character,
                    Emotion = emotion,
                    ShakeSettings = shakeSettings,
                    ShowPortraitOnLeft = showPortraitOnLeft,
                };

                int startIndex = nextStartIndex;
                int length = segmentEndIndex;
                // The last segment is clamped to the characters that remain.
                if ( startIndex + length > localizedText.Length )
                {
                    length = localizedText.Length - startIndex;
                }
                string result = localizedText.Substring( startIndex, length );

                // Now we need to figure out was there a space, so we don't cut off words
                if ( !isEndOfSentence )
                {
                    int lastCharacterInSegment = (startIndex + length) - 1;
                    if ( lastCharacterInSegment < localizedText.Length && !char.IsWhiteSpace( localizedText[ lastCharacterInSegment ] ) )
                    {
                        // Cuts back to just after the last space so no word is split; a segment
                        // with no space is kept whole.
                        int overflowIndex = result.LastIndexOf( ' ' ) + 1;
                        if ( overflowIndex > 0 )
                        {
                            result = result.Substring( 0, overflowIndex );
                            length = overflowIndex;
                        }
                    }

                    // This section measures how many characters are trimmed off by the algorithm above and
                    // re-calculates the accumulation to get more precise subtitle duration per each segment
                    if ( lastCharacterInSegment < localizedText.Length - 1 )
                    {
                        int charactersIgnored = 0;
                        for ( int it = lastCharacterInSegment + 1; it < localizedText.Length; ++it )
                        {
                            if ( char.IsWhiteSpace( localizedText[ it ] ) )
                            {
                                break;
                            }
                            charactersIgnored++;
                        }
                        // Counting the cut-off word into the total length lowers every segment's
                        // share of the duration so the shares still add up to about the whole
                        // line.
                        totalLength += charactersIgnored;
                    }
                }

                nextStartIndex = startIndex + length;

                // A last segment without closing punctuation gets an ellipsis to show the line
                // continues.
                if ( !isEndOfSentence && isLastSegment )
                {
                    // Always add Elipsis for subtitle that is cut off. This only happens to the last segment in the subtitle that wasn't processed on the fly (not in Update method)
                    result += kEllipses;
                }
                segment.LocalizedContent = result;
                // The duration share uses the displayed length, including any ellipsis, against
                // the total length. Example: 40 of 120 characters over 6 s gives 2 s.
                segment.Duration = EstimateSpeechFractionForSegment( segment.LocalizedContent.Length, totalLength, totalDuration );
                {
                    accumulatedFraction += segment.Duration;
                    // Hide times accumulate, so each segment hides after all earlier shares of
                    // this entry have elapsed.
                    segment.HideTime = accumulatedFraction + timeAccumulated;
                    if ( isEndOfSentence )
                    {
                        segment.HideTime += m_TrailingSubtitleDelay;
                    }
                }
                mSubtitleSegmentQueue.Enqueue( segment );
            }
            TryShowNextSubtitleSegment();
        }

        /// <summary>
        /// Fetches current subtitle segment, updates font and shows the subtitle segment.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining )]
        public void TryShowNextSubtitleSegment()
        {
            if ( mSubtitleSegmentQueue.Count > 0 )
            {
                SubtitleSegment subtitleSegment = mSubtitleSegmentQueue.Peek();
                // A character turned off in the subtitle entries has its segments skipped one by
                // one without being shown.
                if ( CanShowSubtitleForCharacter( subtitleSegment.Character ) )
                {
                    UpdateFontData( OptionsManager.Instance.AccessibilityOptions.SubtitleFontSize );
                    ShowSubtitleSegment( subtitleSegment );
                }
                else
                {
                    mSpeechSettings.Clear();
                    mSubtitlesVisible = false;
                    mSubtitleSegmentQueue.Dequeue();
                    // Recurses until a showable segment is found or the queue is empty.
                    TryShowNextSubtitleSegment();
                }
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public bool CanShowSubtitleForCharacter( string character )
        {
            if ( m_SubtitleEntries != null && m_SubtitleEntries.Length > 0 )
            {
                foreach ( var subtitleData in m_SubtitleEntries )
                {
                    if ( subtitleData.m_Character.Equals( character ) )
                    {
                        return subtitleData.m_ShouldShow;
                    }
                }
            }

            // A character with no matching entry, or an empty entry list, is shown by default.
            return true;
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void ShowSubtitleSegment( SubtitleSegment subtitleSegment )
        {
            mSpeechSettings.Store();

            // The container is scaled to match the layout scale so the font size data keeps the
            // same meaning across resolutions.
            ScalableLayoutUtils.GetLayoutScale( out float scale );
            this.m_SubtitleEntriesContainer.localScale = Vector3.one * scale;

            SubtitleFontSizeData fontData = null;
            // Font data is found by matching the current character limit, so two sizes with the
            // same limit resolve to the first one listed.
            if ( m_Small.MaxCharactersPerSegment == mMaxCharactersPerSegment )
            {
                fontData = m_Small;
            }
            else if ( m_Medium.MaxCharactersPerSegment == mMaxCharactersPerSegment )
            {
                fontData = m_Medium;
            }
            else if ( m_Large.MaxCharactersPerSegment == mMaxCharactersPerSegment )
            {
                fontData = m_Large;
            }
            else if ( m_ExtraLarge.MaxCharactersPerSegment == mMaxCharactersPerSegment )
            {
                fontData = m_ExtraLarge;
            }

            if ( fontData == null )
            {
                // If no size matches the limit, the code switches to the large option so the limit
                // and font data match again.
                UpdateFontData( kLargeFontSizeOption );
                fontData = m_Large;
            }

            // Check if language has any logogram, but not Taiwan
            bool chineseCharactersFit = ( !LocalizationManager.Instance.CurrentLanguage.LanguageCode.Equals( "zh-TW" ) && LocalizationUtils.IsLogographic( subtitleSegment.LocalizedContent ) );
            if ( chineseCharactersFit )
            {
                // This changes the serialized font data in place, so each Chinese segment shown
                // adds another 10% on top of the last. For example, 30 becomes 33, then 36.3.
                fontData.SubtitleFontSize += (fontData.SubtitleFontSize * 0.1f);
            }

            mSubtitlesVisible = true;

            LayoutRebuilder.MarkLayoutForRebuild( m_SubtitleEntriesContainer.GetComponent< RectTransform >() );
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public float EstimateSpeechFractionForSegment( int segmentLength, int totalLength, float totalDuration )
        {
            // If totalLength is zero, the float division gives NaN or infinity instead of
            // throwing.
            float fraction = (float)segmentLength / totalLength;
            float estimatedSpeechLength = totalDuration * fraction;
            return estimatedSpeechLength;
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public float EstimateSpeechTime( string localizedText )
        {
            // Characters divided by characters-per-second: 4.79 / 0.5 = 9.58 chars/s, so 96
            // characters take about 10 s.
            return localizedText.Length / ( kAverageCharsPerWord / kAverageSecondsPerWord );
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public int GetSegmentEndIndex( string localizedText )
        {
            // Starts at the character limit and steps down. The loop ends once a substring fits,
            // and the result is the limit minus one. For text shorter than the limit, the limit is
            // returned unchanged.
            int endIndex = mMaxCharactersPerSegment;
            int length = Mathf.Min( localizedText.Length, endIndex );
            string result = localizedText.Substring( 0, length );
            do
            {
                if ( endIndex > localizedText.Length )
                {
                    break;
                }
                result = localizedText.Substring( 0, endIndex );
                endIndex--;
            } while ( result.Length > mMaxCharactersPerSegment && endIndex > 0 );
            return endIndex;
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void UpdateFontData( int enumVlaue )
        {
            if ( enumVlaue == mLastFontSizeEnumRaw )
            {
                return;
            }
            mLastFontSizeEnumRaw = enumVlaue;
            switch ( (EFontSize)enumVlaue )
            {
                case EFontSize.EXTRA_LARGE:
                {
                    SetFontData( m_ExtraLarge );
                    break;
                }
                case EFontSize.LARGE:
                {
                    SetFontData( m_Large );
                    break;
                }
                case EFontSize.MEDIUM:
                {
                    SetFontData( m_Medium );
                    break;
                }
                // Any value that is not mapped, including zero, falls back to the small font.
                default:
                {
                    SetFontData( m_Small );
                    break;
                }
            }
        }

        [MethodImpl( MethodImplOptions.NoInlining )]
        public void SetFontData( SubtitleFontSizeData fontData )
        {
            this.mMaxCharactersPerSegment = fontData.MaxCharactersPerSegment;
        }

        [System.Serializable]
        public class SubtitleFontSizeData
        {
            public float SpeakerFontSize;
            public float SubtitleFontSize;
            public int   MaxCharactersPerSegment;
            public float FadeTime;
        }

        /// <summary>
        /// Subtitle Segment represents one piece of a bigger localized subtitle.
        /// This is mostly used to fit subsequent subtitle footers that are from the same speaker.
        /// </summary>
        public class SubtitleSegment
        {
            public string LocalizedContent;
            public float  Duration;
            public float  HideTime;

            public string Character;
            public string Emotion;

            public string ShakeSettings;

            public bool   ShowPortraitOnLeft;

            /// <summary>The segment's text, talking head and the button it points at (none when it stands alone).</summary>
            public SubtitleTextData     TextData;
            public SubtitlePortraitData PortraitData;
            public Button               Button;
        }
    }
}
