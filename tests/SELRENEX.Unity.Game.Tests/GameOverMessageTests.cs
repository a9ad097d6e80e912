/*
 * Drives GameOverMessageController through one game over. The test selects a player profile, fills
 * the controller's private serialized fields by reflection and then activates its GameObject. The
 * report card is filled from the profile when the object turns on. Firing a PlayerDeathEvent then
 * fills in the death reason, the lives left, the stamp and the quip. The selected profile is
 * global state, so the test clears it at the end.
 */
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using static SELRENEX.Unity.Game.Tests.LocTexts;

namespace SELRENEX.Unity.Game.Tests
{
    public class GameOverMessageTests
    {
        /// <summary>
        /// Writes a private instance field on the controller by reflection. It returns the value so
        /// the test can keep a handle on each text field or asset it plugs in.
        /// </summary>
        static T Set<T>(GameOverMessageController screen, string field, T value)
        {
            typeof(GameOverMessageController).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(screen, value);
            return value;
        }

        /// <summary>
        /// Makes a damage type asset with the given ID and description list. The controller's
        /// assertions compare against the first description, so each type here carries one unique
        /// string.
        /// </summary>
        static DamageTypeAsset DamageType(int id, params string[] descriptions)
        {
            var damageType = ScriptableObject.CreateInstance<DamageTypeAsset>();
            damageType.m_ID = new AssetTypeID<DamageTypeAsset>(id);
            damageType.m_Descriptions = descriptions;
            return damageType;
        }

        [Fact]
        public void ASuffocationDeathFillsTheReportWithTheProfileCardTheAsphyxiationReasonAndTheLivesLeft()
        {
            using (new EngineWorld())
            {
                // NumTimesReceived on these trackers feeds the card. Four spare deaths produce
                // "X-005", and seven pacts produce "007".
                var spareDeaths = ScriptableObject.CreateInstance<PlayerActionTrackerAsset>();
                spareDeaths.m_ID = new AssetTypeID<PlayerActionTrackerAsset>(9301);
                spareDeaths.NumTimesReceived = 4;
                var pacts = ScriptableObject.CreateInstance<PlayerActionTrackerAsset>();
                pacts.m_ID = new AssetTypeID<PlayerActionTrackerAsset>(9302);
                pacts.NumTimesReceived = 7;
                var respawns = ScriptableObject.CreateInstance<PlayerActionTrackerAsset>();
                respawns.m_ID = new AssetTypeID<PlayerActionTrackerAsset>(9303);
                var profile = ScriptableObject.CreateInstance<PlayerProfileAsset>();
                profile.m_CacheData = new PlayerProfileAsset.ProfileCacheData { NumDaysPlayed = 3, TotalSpareDeaths = spareDeaths, TotalPacts = pacts };
                PlayerProfileManager.Instance.SelectedPlayerProfile = profile;

                var go = new GameObject("Game over");
                // The object is kept inactive while its component is added and wired. Unity holds
                // back Awake and OnEnable on an inactive object, so the controller only reads its
                // fields once they are all set.
                go.SetActive(false);
                var screen = go.AddComponent<GameOverMessageController>();
                Set(screen, "m_WorkOrderFailedDamageType", DamageType(9311, "death.work_order"));
                Set(screen, "m_AsphyxiationDamageType", DamageType(9312, "death.asphyxiation"));
                Set(screen, "m_HelmetShatteredDamageType", DamageType(9313, "death.helmet"));
                Set(screen, "m_RespawnedPlayerAction", respawns);
                // Empty settings lists mean that no object, category or damage-type override
                // applies. The message therefore falls back to the plain damage types above.
                Set(screen, "m_ObjectTypeGameOverMessageSettings", new System.Collections.Generic.List<GameOverMessageController.ObjectInfoGameOverMessageSettings>());
                Set(screen, "m_CategoryAssetGameOverMessageSettings", new System.Collections.Generic.List<GameOverMessageController.CategoryAssetGameOverMessageSettings>());
                Set(screen, "m_DamageTypeGameOverMessageSettings", new System.Collections.Generic.List<GameOverMessageController.DamageTypeGameOverMessageSettings>());
                var date = Set(screen, "m_DateTextField", new GameObject("Date").AddComponent<TextMeshProUGUI>());
                var spare = Set(screen, "m_SpareNumberTextField", new GameObject("Spare").AddComponent<TextMeshProUGUI>());
                var demerits = Set(screen, "m_DemeritTextField", new GameObject("Demerits").AddComponent<TextMeshProUGUI>());
                // The demerit text is given its own RectTransform parent before the controller
                // starts up.
                demerits.transform.SetParent(new GameObject("Card").AddComponent<RectTransform>());
                var reason = Set(screen, "m_LocDeathMessageTextField", LocText("Reason"));
                Set(screen, "m_AvoidDeathTipTextField", LocText("Tip"));
                var quip = Set(screen, "m_LocPithyQuipTextField", LocText("Quip"));
                // Each pool has a single entry, so the quip that gets picked is known in advance.
                Set(screen, "m_PithyQuipPoolEasy", new[] { "quip.easy" });
                Set(screen, "m_TerminationMessagePoolEasy", new[] { "termination.easy" });
                Set(screen, "m_TerminationAnimations", new GameObject("Termination"));
                Set(screen, "m_RemainingLivesUIContainer", new GameObject("Lives"));
                var lives = Set(screen, "m_NumberOfLivesRemaining", new GameObject("Lives left").AddComponent<TextMeshProUGUI>());
                var stamp = Set(screen, "m_ReportStamp", new GameObject("Stamp").AddComponent<Image>());
                var expired = Set(screen, "m_ExpiredStampSprite", Sprite.Create(new Texture2D(1, 1), new Rect(0, 0, 1, 1), Vector2.zero));

                // Activating the object runs the controller's startup, which fills the date, spare
                // number and demerit fields from the selected profile.
                go.SetActive(true);
                Assert.Equal("8/23/76", date.text);
                Assert.Equal("X-005", spare.text);
                Assert.Equal("007", demerits.text);

                // The event carries the default damage type ID, so none of the three assets
                // matches by ID. The Suffocation killer type alone has to lead to the asphyxiation
                // reason.
                var death = PlayerDeathEvent.GetEvent(default(AssetTypeID<DamageTypeAsset>));
                death.killerType = KillerType.Suffocation;
                // With 3 deaths left until termination, the lives field is expected to read "2".
                // The expired stamp sprite is also expected to go on the report.
                death.DeathsTilTermination = 3;
                Services.Events.Fire(death);
                Assert.Equal("death.asphyxiation", reason.LocalizationID);
                Assert.Equal("2", lives.text);
                Assert.Same(expired, stamp.sprite);
                Assert.Equal("quip.easy", quip.LocalizationID);
                // Destroys the screen and clears the selected profile. Without this, later tests
                // would inherit both.
                Object.DestroyImmediate(go);
                PlayerProfileManager.Instance.SelectedPlayerProfile = null;
            }
        }
    }
}
