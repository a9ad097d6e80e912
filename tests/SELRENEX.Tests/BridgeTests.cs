using System;
using SELRENEX.Unity.Game.Scripting;
using Xunit;

namespace SELRENEX.Tests
{
    /// <summary>What the nodes keep in and ask of the scripting bridge.</summary>
    [Collection("Engine")]
    public class BridgeTests
    {
        [Fact]
        public void ScriptFlagAddedByOneNodeIsSeenByTheCheckUntilTheSessionEnds()
        {
            uScriptManager.Instance.StartSession();
            uAddSavedScriptFlag add = new uAddSavedScriptFlag();
            add.Out += (s, e) => { };
            uCheckSavedScriptFlag check = new uCheckSavedScriptFlag();
            string seen = null;
            check.HasFlag += (s, e) => seen = "has";
            check.DoesntHaveFlag += (s, e) => seen = "hasnt";

            add.In("BridgeBuilt");
            check.In("BridgeBuilt");
            Assert.Equal("has", seen);
            check.In("OtherFlag");
            Assert.Equal("hasnt", seen);

            uScriptManager.Instance.EndSession();
            check.In("BridgeBuilt");
            Assert.Equal("hasnt", seen);
        }
    }
}
