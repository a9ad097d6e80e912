using LitJson;
using SELRENEX.Game.SaveLoad;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Game.Tests
{
    public class SaveStateTests
    {
        [Fact]
        public void ScriptSaveStateWritesToJsonAndReadsBackWithItsArraysOfArrays()
        {
            ScriptSaveState state = new ScriptSaveState
            {
                ScriptName = "M01_Intel",
                StringKeys = new[] { "phase", "ally" },
                StringValues = new[] { "2", "Rachel" },
                GameObjectArrayResolutionKeys = new[] { "wave1" },
                GameObjectArrayResolutionValues = new[] { new JSONObjectTypeWrapper<string[]> { Value = new[] { "ship_a", "ship_b" } } },
            };

            ScriptSaveState loaded = JsonMapper.ToObject<ScriptSaveState>(JsonMapper.ToJson(state));

            Assert.Equal("M01_Intel", loaded.ScriptName);
            Assert.Equal(state.StringKeys, loaded.StringKeys);
            Assert.Equal(state.StringValues, loaded.StringValues);
            Assert.Equal(new[] { "ship_a", "ship_b" }, Assert.Single(loaded.GameObjectArrayResolutionValues).Value);
        }
    }
}
