/*
 * Runs the PlayMaker action GetRenderSettingsForLevel inside a one-state FSM. It checks that
 * starting the FSM makes the action store the SetRenderSettings component in its object variable
 * and finish straight away.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using SELRENEX.Unity.Core.Rendering;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class LevelRenderSettingsTests
    {
        [Fact]
        public void GetRenderSettingsForLevelStoresTheLevelsRenderSettingsInItsVariableAndFinishes()
        {
            using (new EngineWorld())
            {
                var level = new GameObject("Level");
                var settings = level.AddComponent<SetRenderSettings>();
                var action = new GetRenderSettingsForLevel { ToStoreResultIn = new FsmObject { Name = "RenderSettings" } };
                var state = new FsmState("FindSettings");
                state.Actions.Add(action);

                new Fsm("Fog").Start(state);

                Assert.Same(settings, action.ToStoreResultIn.Value);
                Assert.True(action.Finished);
            }
        }
    }
}
