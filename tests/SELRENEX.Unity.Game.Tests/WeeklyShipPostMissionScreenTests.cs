/*
 * Checks three parts of the weekly ship's post-mission screen. It counts the objective rows under
 * a parent by state, builds one salvage row per object name from processed salvage, and leaves
 * only after both the continue step and the statistic update have happened. Rows are GameObjects
 * under list parents, and the salvage prefab is a GameObject whose children hold the texts.
 * Leaving shows up as a game event caught by a listener, which the finally block removes.
 */
using System.Collections.Generic;
using Doozy.Engine;
using TMPro;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class WeeklyShipPostMissionScreenTests
    {
        /// <summary>
        /// The weekly ship's summary counts its work orders by how the player engaged with them, lists one salvage
        /// row per object name with the combined value of its intact salvage, and continuing leaves the screen
        /// once the statistics are reported.
        /// </summary>
        [Fact]
        public void SummaryCountsWorkOrdersListsSalvageAndLeavesOnContinue()
        {
            using (new EngineWorld())
            {
                var screen = new GameObject("WeeklyShipPostMission").AddComponent<WeeklyShipPostMissionScreen>();
                screen.m_CompletedWorkOrderText = new GameObject("completed").AddComponent<TextMeshProUGUI>();
                screen.m_IncompleteWorkOrderText = new GameObject("incomplete").AddComponent<TextMeshProUGUI>();
                screen.m_FailedWorkOrderText = new GameObject("failed").AddComponent<TextMeshProUGUI>();
                screen.m_ObjectiveListParent = new GameObject("Objectives");
                // Each objective becomes a WeeklyShipObjectiveEntry parented under the list
                // parent, where DrawWorkOrderStats counts them.
                void Row(ObjectiveEntry objective)
                {
                    var row = new GameObject("row").AddComponent<WeeklyShipObjectiveEntry>();
                    row.m_ObjectiveAsset = objective;
                    row.transform.SetParent(screen.m_ObjectiveListParent.transform);
                }
                var done = ScriptableObject.CreateInstance<CollectionObjectiveEntry>();
                done.m_EngagementState = ObjectiveEngagementState.COMPLETED;
                var tried = ScriptableObject.CreateInstance<CollectionObjectiveEntry>();
                // An ATTEMPTED objective is counted as incomplete, not as completed.
                tried.m_EngagementState = ObjectiveEngagementState.ATTEMPTED;
                var failure = ScriptableObject.CreateInstance<WorkOrderDisplayStatistic>();
                // A statistic marked as a failure condition is counted as failed.
                failure.m_IsFailureCondition = true;
                Row(done);
                Row(tried);
                Row(failure);
                // A child with no entry component sits in the list but is left out of every count.
                new GameObject("spacer").transform.SetParent(screen.m_ObjectiveListParent.transform);

                screen.DrawWorkOrderStats();
                Assert.Equal("1 WORK ORDERS COMPLETED", screen.m_CompletedWorkOrderText.text);
                Assert.Equal("1 WORK ORDERS INCOMPLETE", screen.m_IncompleteWorkOrderText.text);
                Assert.Equal("1 WORK ORDERS FAILED", screen.m_FailedWorkOrderText.text);

                var salvageRow = new GameObject("salvageRow").AddComponent<WeeklyShipSalvageEntry>();
                salvageRow.m_NameText = new GameObject("name").AddComponent<TextMeshProUGUI>();
                // The texts are children of the prefab's object, so each row built from it carries
                // its own name and value texts.
                salvageRow.m_NameText.transform.SetParent(salvageRow.transform);
                salvageRow.m_ValueText = new GameObject("value").AddComponent<TextMeshProUGUI>();
                salvageRow.m_ValueText.transform.SetParent(salvageRow.transform);
                screen.m_SalvageEntryPrefab = salvageRow.gameObject;
                screen.m_SalvageListParent = new GameObject("Salvage");
                // The keys differ only by Index, giving four separate entities. The two Reactor
                // entries share one row worth 100 plus 50, the damaged Crate still gets a row, and
                // the Hull destroyed by salvage gets none, which makes two rows.
                var salvaged = new Dictionary<Entity, SalvageableSystem.ProcessedSalvageableInfo>
                {
                    [new Entity { Index = 1 }] = new SalvageableSystem.ProcessedSalvageableInfo { objectName = "Reactor", hullQuality = SalvageQuality.Good, m_ItemValue = 100f },
                    [new Entity { Index = 2 }] = new SalvageableSystem.ProcessedSalvageableInfo { objectName = "Reactor", hullQuality = SalvageQuality.Good, m_ItemValue = 50f },
                    [new Entity { Index = 3 }] = new SalvageableSystem.ProcessedSalvageableInfo { objectName = "Crate", hullQuality = SalvageQuality.Damaged, m_ItemValue = 20f },
                    [new Entity { Index = 4 }] = new SalvageableSystem.ProcessedSalvageableInfo { objectName = "Hull", hullQuality = SalvageQuality.Good, m_ItemValue = 500f, m_IsDestroyedBySalvage = true },
                };
                int rows = 0;
                // rows comes back as the number of rows created.
                screen.BuildAndShowSalvageableUIEntries(salvaged, default, false, ref rows);
                Assert.Equal(2, rows);
                // The prefab's object is not under the salvage list, so only the created rows are
                // found.
                var shown = screen.m_SalvageListParent.GetComponentsInChildren<WeeklyShipSalvageEntry>();
                Assert.Equal(new[] { "Reactor", "Crate" }, System.Array.ConvertAll(shown, row => row.m_NameText.text));
                Assert.Equal("+ 150", shown[0].m_ValueText.text);

                var sent = new List<string>();
                System.Action<GameEventMessage> onMessage = message => sent.Add(message.EventName);
                GameEventMessage.AddListener(onMessage);
                try
                {
                    screen.m_ContinueAudioEvent = new Carbon.Audio.Unity.UnityWwiseObjectIDWrapper();
                    screen.OnPlayerStatisticUpdated(new UpdatePlayerStatisticResult());
                    // A statistic report that arrives before continuing sends nothing; after
                    // GoToNextSend, the same report sends the leave event.
                    Assert.Empty(sent);
                    screen.GoToNextSend();
                    screen.OnPlayerStatisticUpdated(new UpdatePlayerStatisticResult());
                    Assert.Equal(new[] { "GoBackLeaveWeeklyShip" }, sent);
                }
                finally
                {
                    GameEventMessage.RemoveListener(onMessage);
                }
            }
        }
    }
}
