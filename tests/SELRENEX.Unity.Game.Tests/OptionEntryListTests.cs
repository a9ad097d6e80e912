/*
 * Drives the video graphics-quality row of OptionEntryList. The row reads the stored profile into
 * its label. A right-button click steps to the next level, writes it back to LynxVideoUserOptions
 * and reports the row through OnDataChanged.
 */
using Carbon.Audio.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class OptionEntryListTests
    {
        [Fact]
        public void TheGraphicsQualityRowShowsTheStoredLevelAndStoresTheNextOnARightClick()
        {
            using (var engine = new EngineWorld())
            {
                try
                {
                    LynxVideoUserOptions.GraphicsProfile = (int)GameOptions.VideoData.GraphicsQualityLevel.High;
                    var go = new GameObject("GraphicsQuality");
                    // The object stays inactive while the component's fields are filled, so Unity
                    // holds back its Awake and OnEnable until SetActive(true) below.
                    go.SetActive(false);
                    var row = go.AddComponent<OptionEntryList>();
                    row.m_ListText = new GameObject("Value").AddComponent<TextMeshProUGUI>();
                    row.m_LeftButton = new GameObject("Left").AddComponent<Button>();
                    row.m_RightButton = new GameObject("Right").AddComponent<Button>();
                    row.m_OptionCycledSFX = new UnityWwiseObjectIDWrapper();
                    row.m_OptionCategory = OptionEntryList.OptionCategory.Video;
                    row.m_VideoOption = OptionEntryList.VideoListOptions.GraphicsQualityLevel;
                    OptionEntry changed = null;
                    row.OnDataChanged = entry => changed = entry;
                    go.SetActive(true);

                    row.RefreshOptionData();
                    Assert.Equal("High", row.m_ListText.text);

                    // Starting from High, the next level is expected to be Ultra.
                    row.m_RightButton.onClick.Invoke();

                    Assert.Equal("Ultra", row.m_ListText.text);
                    Assert.Equal((int)GameOptions.VideoData.GraphicsQualityLevel.Ultra, LynxVideoUserOptions.GraphicsProfile);
                    Assert.Same(row, changed);
                }
                finally
                {
                    // LynxVideoUserOptions holds static state shared by every test, so it is put
                    // back to defaults and marked clean even when an assert fails.
                    LynxVideoUserOptions.ResetOptionsToDefaults();
                    LynxVideoUserOptions.m_IsDirty = false;
                }
            }
        }
    }
}
