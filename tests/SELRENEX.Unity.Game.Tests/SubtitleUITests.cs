/*
 * Drives SubtitleUIController through subtitle events raised on Services.Events, then reads its
 * segment queue and its visibility flag. Each test sets the shared small font-size option and
 * restores the previous value in a finally block, because the option is static and outlives the
 * test.
 */
using System.Linq;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// A subtitle event shows its line at the player's font size until the line's time (and the trailing delay) has
    /// passed; a character whose subtitles are turned off shows nothing.
    /// </summary>
    public class SubtitleUITests
    {
        [Fact]
        public void ASubtitleShowsForItsDurationAndAMutedCharacterShowsNothing()
        {
            int fontSize = LynxGameUserOptions.sSubtitleFontSizeOptionRaw.Value;
            using (var engine = new EngineWorld())
            {
                var subtitles = new GameObject("Subtitles");
                // The controller is added while its GameObject is inactive, so its font data,
                // entry container and entries are set before it first enables.
                subtitles.SetActive(false);
                var controller = subtitles.AddComponent<SubtitleUIController>();
                controller.m_Small = new SubtitleUIController.SubtitleFontSizeData { MaxCharactersPerSegment = 40 };
                controller.m_SubtitleEntriesContainer = new GameObject("Entries").transform;
                var radio = new GameObject("Radio").AddComponent<SubtitleEntry>();
                radio.m_Character = "Radio";
                // The Radio entry has m_ShouldShow set to false, standing for a character whose
                // subtitles are turned off.
                radio.m_ShouldShow = false;
                controller.m_SubtitleEntries = new[] { radio };
                subtitles.SetActive(true);
                try
                {
                    LynxGameUserOptions.sSubtitleFontSizeOptionRaw.Value = SubtitleUIController.kSmallFontSizeOption;

                    // A line for Radio queues no segment and leaves the subtitles hidden.
                    Services.Events.RaiseEvent(LynxSubtitleEvent.GetEvent("Static on every channel.", "Radio", "", "", true, 1f));
                    Assert.Empty(controller.mSubtitleSegmentQueue);
                    Assert.False(controller.mSubtitlesVisible);

                    // A line from a character with no entry is queued as a single segment with its
                    // text unchanged.
                    Services.Events.RaiseEvent(LynxSubtitleEvent.GetEvent("Cut along the line.", "Foreman", "", "", true, 1f));
                    Assert.True(controller.mSubtitlesVisible);
                    Assert.Equal("Cut along the line.", Assert.Single(controller.mSubtitleSegmentQueue).LocalizedContent);
                    // The one-second line is still queued after four frames and gone after seven,
                    // so its time plus the trailing delay runs out between those frames.
                    engine.Frames(4);
                    Assert.Single(controller.mSubtitleSegmentQueue);
                    engine.Frames(3);
                    Assert.Empty(controller.mSubtitleSegmentQueue);
                }
                finally
                {
                    LynxGameUserOptions.sSubtitleFontSizeOptionRaw.Value = fontSize;
                }
            }
        }

        [Fact]
        public void ALongLineIsSplitWithoutLosingTheWordAtASegmentEnd()
        {
            int fontSize = LynxGameUserOptions.sSubtitleFontSizeOptionRaw.Value;
            using (var engine = new EngineWorld())
            {
                var subtitles = new GameObject("Subtitles");
                subtitles.SetActive(false);
                var controller = subtitles.AddComponent<SubtitleUIController>();
                // Segments hold at most 40 characters, so the 62-character line below must be
                // split into more than one.
                controller.m_Small = new SubtitleUIController.SubtitleFontSizeData { MaxCharactersPerSegment = 40 };
                controller.m_SubtitleEntriesContainer = new GameObject("Entries").transform;
                subtitles.SetActive(true);
                try
                {
                    LynxGameUserOptions.sSubtitleFontSizeOptionRaw.Value = SubtitleUIController.kSmallFontSizeOption;
                    string line = "Cut along the line until the panel comes loose from the frame.";
                    Services.Events.RaiseEvent(LynxSubtitleEvent.GetEvent(line, "Foreman", "", "", true, 4f));
                    // Joining the segments in order must give back the exact line, so no word or
                    // space is dropped or repeated at a split.
                    Assert.Equal(line, string.Concat(controller.mSubtitleSegmentQueue.Select(s => s.LocalizedContent)));
                }
                finally
                {
                    LynxGameUserOptions.sSubtitleFontSizeOptionRaw.Value = fontSize;
                }
            }
        }
    }
}
