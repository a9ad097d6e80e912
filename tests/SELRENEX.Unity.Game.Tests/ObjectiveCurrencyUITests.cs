/*
 * Checks that an objective's currency entry shows nothing while its objective is open, with its
 * completed colour target still disabled. Once the objective is marked complete and
 * ObjectiveChangedEvent names it, the entry shows the display string of the completed reward
 * picked by m_CompletedID and enables the completed target. The shared content database's
 * completed-reward array is swapped for a one-entry array and put back in the finally block.
 */
using TMPro;
using Unity.Entities;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ObjectiveCurrencyUITests
    {
        /// <summary>
        /// An objective's reward entry shows nothing while the objective is open, and once the objective
        /// completes and the change is announced it shows the completed reward's text in the completed look.
        /// </summary>
        [Fact]
        public void RewardEntryShowsTheCompletedRewardOnceItsObjectiveCompletes()
        {
            using (var engine = new EngineWorld())
            {
                var rewards = ContentDatabase.Instance.Objective;
                var saved = rewards.CompletedObjectiveRewards;
                // The single entry sits at index 0, the index the reward's m_CompletedID refers to
                // below, so "500 CR" is the only string the label can show.
                rewards.CompletedObjectiveRewards = new[] { new ObjectiveRewardDatabase.RewardEntry { displayedReward = new ObjectiveRewardDatabase.DisplayedReward { displayString = "500 CR" } } };
                try
                {
                    Entity objective = engine.EntityManager.CreateEntity();
                    engine.EntityManager.AddComponentData(objective, new BaseObjectiveData { TargetQuantity = 1 });

                    var ui = new GameObject("Reward").AddComponent<ObjectiveCurrencyUI>();
                    ui.m_CurrencyEntryPrefab = new GameObject("Entry");
                    ui.m_CurrencySpriteImage = ui.gameObject.AddComponent<Image>();
                    ui.m_CurrencyAmount = ui.gameObject.AddComponent<TextMeshProUGUI>();
                    var completedLook = new DoozyThemePropertyMod();
                    ui.m_CompletedColorTargets = new[] { completedLook };
                    // The failed, paid-out, work-order and in-progress target arrays are empty, so
                    // completedLook is the only colour target whose state the test can observe.
                    ui.m_FailedColorTargets = new DoozyThemePropertyMod[0];
                    ui.m_PaidOutColorTargets = new DoozyThemePropertyMod[0];
                    ui.m_WorkOrderColorTargets = new DoozyThemePropertyMod[0];
                    ui.m_InProgressColorTargets = new DoozyThemePropertyMod[0];

                    // Right after Initialize, with TargetQuantity 1 and nothing completed, the
                    // label is empty and the completed look is off.
                    ui.Initialize(objective, new ObjectiveReward { m_CompletedID = 0 }, false);
                    Assert.Equal("", ui.m_CurrencyAmount.text);
                    Assert.False(completedLook.enabled);

                    // The objective is completed before the event is raised, so the UI sees
                    // IsComplete set when it handles ObjectiveChangedEvent.
                    engine.EntityManager.SetComponentData(objective, new BaseObjectiveData { TargetQuantity = 1, IsComplete = true });
                    Services.Events.RaiseEvent(new ObjectiveChangedEvent { ChangedObjective = objective });
                    Assert.Equal("500 CR", ui.m_CurrencyAmount.text);
                    Assert.True(completedLook.enabled);
                    ui.OnDestroy();
                }
                finally
                {
                    // Restoring the array keeps the swapped rewards out of any later use of the
                    // database singleton.
                    rewards.CompletedObjectiveRewards = saved;
                }
            }
        }
    }
}
