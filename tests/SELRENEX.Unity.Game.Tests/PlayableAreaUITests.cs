/*
 * Exercises PlayableAreaUIController.Update as a player leaves and re-enters the playable area,
 * driven by the player's bInPlayableArea flag and Rigidbody velocity. Leaving at speed moves the
 * state straight to Danger, with the warning-out message and the danger colour; returning sets
 * Safe with the safe message. The text, colour, speech, sound and damage fields are all filled so
 * that Update has every target it uses.
 */
using Carbon.Audio.Unity;
using TMPro;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class PlayableAreaUITests
    {
        [Fact]
        public void LeavingTheAreaFastWarnsThenTurnsToDangerAndComingBackIsSafe()
        {
            using (new EngineWorld())
            {
                // GameSession.PlayableArea and the level type are static, so the finally block
                // nulls them whatever happens.
                GameSession.PlayableArea = new GameObject("Area").AddComponent<PlayableArea>();
                GameManager.Instance.CurrentLevelType = new LevelConfig.Free();
                try
                {
                    var player = new GameObject("Player").AddComponent<Player>();
                    var body = player.gameObject.AddComponent<Rigidbody>();

                    var ui = new GameObject("Playable area").AddComponent<PlayableAreaUIController>();
                    ui.m_Player = player;
                    var textObject = new GameObject("Text");
                    ui.m_PlayableAreaText = textObject.AddComponent<LocalizedTextMeshProUGUI>();
                    ui.m_PlayableAreaText.m_TMProText = textObject.AddComponent<TextMeshProUGUI>();
                    ui.m_PulseScript = ui.gameObject.AddComponent<PulsingUI>();
                    ui.m_SafeColorTarget = new DoozyThemePropertyMod { targetColor = Color.white };
                    ui.m_WarningColorTarget = new DoozyThemePropertyMod { targetColor = Color.yellow };
                    ui.m_DangerColorTarget = new DoozyThemePropertyMod { targetColor = Color.red };
                    ui.m_WarningInSpeech = ScriptableObject.CreateInstance<TriggerableSpeechAsset>();
                    ui.m_WarningOutSpeech = ScriptableObject.CreateInstance<TriggerableSpeechAsset>();
                    ui.m_DangerSpeech = ScriptableObject.CreateInstance<TriggerableSpeechAsset>();
                    ui.m_SafeSpeech = ScriptableObject.CreateInstance<TriggerableSpeechAsset>();
                    ui.m_WarningEvent = new UnityWwiseObjectIDWrapper();
                    ui.m_DangerEvent = new UnityWwiseObjectIDWrapper();
                    ui.m_SafeEvent = new UnityWwiseObjectIDWrapper();
                    ui.m_DamageAsset = ScriptableObject.CreateInstance<DamageAsset>();

                    ui.Update();
                    Assert.Equal(PlayableArea.PlayableAreaState.Safe, ui.mAreaState);

                    player.bInPlayableArea = false;
                    // 40 units a second along z counts here as leaving fast. After one Update the
                    // state is already Danger, though the text carries the warning-out message.
                    body.velocity = new Vector3(0f, 0f, 40f);
                    ui.Update();
                    Assert.Equal(PlayableArea.PlayableAreaState.Danger, ui.mAreaState);
                    Assert.Equal(ui.m_WarningOutMessageLocID, ui.m_PlayableAreaText.LocalizationID);
                    Assert.Equal(Color.red, ui.m_PlayableAreaText.m_TMProText.color);
                    // A second Update while the player is still outside is expected to keep Danger
                    // rather than move on.
                    ui.Update();
                    Assert.Equal(PlayableArea.PlayableAreaState.Danger, ui.mAreaState);

                    player.bInPlayableArea = true;
                    ui.Update();
                    Assert.Equal(PlayableArea.PlayableAreaState.Safe, ui.mAreaState);
                    Assert.Equal(ui.m_SafeMessageLocID, ui.m_PlayableAreaText.LocalizationID);
                    // The player object is destroyed inside the try so that it does not outlive
                    // the test.
                    Object.DestroyImmediate(player.gameObject);
                }
                finally
                {
                    GameSession.PlayableArea = null;
                    GameManager.Instance.CurrentLevelType = null;
                }
            }
        }
    }
}
