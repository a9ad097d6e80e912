using System.Collections.Generic;
using SELRENEX.Core.Network;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Tests
{
    /// <summary>The mission transition node: the end of a mission, posted after the shared delay.</summary>
    [Collection("Engine")]
    public class MissionTransitionTests
    {
        [Fact]
        public void TransitionWaitsTheSharedDelayThenAsksForTheDebriefAndPostsAgainWhenItIsDone()
        {
            uScriptGlobalNodeSettings settings = ScriptableObject.CreateInstance<uScriptGlobalNodeSettings>();
            settings.MissionTransitionNodeDelaySeconds = 1f;
            uScriptManager.Instance.GetGlobalNodeSettings = settings;
            List<MissionTransitionEvent> posted = new List<MissionTransitionEvent>();
            SELRENEX.Core.Events.EventHandler<MissionTransitionEvent> handler = posted.Add;
            ShipbreakersMain.PresentationEventSystem.AddHandler(handler);
            uMissionTransitionAction5 node = new uMissionTransitionAction5();
            int debriefs = 0;
            node.StartDebrief += (sender, args) => debriefs++;
            try
            {
                ShipbreakersMain.CurrentSimFrame = new SimStateFrame(new SimFrameNumber(10), new Checksum());
                node.In(false, 5f, null, true);
                ShipbreakersMain.CurrentSimFrame = new SimStateFrame(new SimFrameNumber(17), new Checksum());
                Assert.True(node.WaitForCooldown());
                ShipbreakersMain.CurrentSimFrame = new SimStateFrame(new SimFrameNumber(18), new Checksum());
                Assert.False(node.WaitForCooldown());
                ShipbreakersMain.PresentationEventSystem.Update();
                Assert.Single(posted);
                Assert.Equal(MissionTransitionEvent.TransitionReason.Success, posted[0].Reason);
                Assert.True(posted[0].GameFinished);
                Assert.False(posted[0].FinishedDebrief);
                Assert.Equal(1, debriefs);

                node.FinishedDebrief(false, 5f, null, true);
                Assert.False(node.WaitForCooldown());
                ShipbreakersMain.PresentationEventSystem.Update();
                Assert.Equal(2, posted.Count);
                Assert.True(posted[1].FinishedDebrief);
                Assert.Equal(1, debriefs);
            }
            finally
            {
                ShipbreakersMain.PresentationEventSystem.RemoveHandler(handler);
                uScriptManager.Instance.GetGlobalNodeSettings = null;
                ShipbreakersMain.CurrentSimFrame = null;
            }
        }
    }
}
