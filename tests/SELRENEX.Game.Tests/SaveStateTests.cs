/*
 * Round-trips save-state types through LitJson's JsonMapper, from object to JSON text and back.
 * The checks cover nested arrays wrapped in JSONObjectTypeWrapper, DateTime and Fixed64 fields,
 * enums, and nested save-state objects inside the header.
 */
using System;
using LitJson;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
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
            // Keys and values are parallel arrays matched by index. Each object-array value is a
            // string array inside JSONObjectTypeWrapper, which makes an array of arrays for the
            // mapper to rebuild.
            ScriptSaveState state = new ScriptSaveState
            {
                ScriptName = "M01_Intel",
                StringKeys = new[] { "phase", "ally" },
                StringValues = new[] { "2", "Rachel" },
                GameObjectArrayResolutionKeys = new[] { "wave1" },
                GameObjectArrayResolutionValues = new[] { new JSONObjectTypeWrapper<string[]> { Value = new[] { "ship_a", "ship_b" } } },
            };

            // Only the JSON text links the two objects, so every field checked below has to
            // survive both writing and reading.
            ScriptSaveState loaded = JsonMapper.ToObject<ScriptSaveState>(JsonMapper.ToJson(state));

            Assert.Equal("M01_Intel", loaded.ScriptName);
            Assert.Equal(state.StringKeys, loaded.StringKeys);
            Assert.Equal(state.StringValues, loaded.StringValues);
            // Assert.Single also fails if the mapper returns more or fewer than one wrapper. The
            // inner array must then match element by element.
            Assert.Equal(new[] { "ship_a", "ship_b" }, Assert.Single(loaded.GameObjectArrayResolutionValues).Value);
        }

        [Fact]
        public void SaveFileHeaderWritesToJsonAndReadsBackWithItsTimesAndNestedStates()
        {
            // SecondsInMission is 1001/8, which is 125.125, a value with a fractional part. A
            // whole-number-only round trip would therefore fail the check.
            SaveFileHeader header = new SaveFileHeader
            {
                SimVersion = 7,
                SaveName = "slot 1",
                Difficulty = Difficulty.Hard,
                SaveTime = new DateTime(2026, 12, 13, 10, 0, 0, DateTimeKind.Utc),
                SecondsInMission = Fixed64.FromRational(1001, 8),
                SaveMode = SaveMode.CheckpointWithPersistence,
                GameSessionSettings = new GameSessionSettingsSaveState { GameMode = GameMode.SP_Campaign, TeamSetting = TeamSetting.FFA },
                CommanderDescs = new[] { new CommanderDescSaveState { Name = "Fleet", PlayerType = PlayerType.Human, TeamIndex = 2 } },
            };

            SaveFileHeader loaded = JsonMapper.ToObject<SaveFileHeader>(JsonMapper.ToJson(header));

            Assert.Equal(header.SaveName, loaded.SaveName);
            Assert.Equal(header.Difficulty, loaded.Difficulty);
            // DateTime equality compares ticks only, so this checks the instant survives and not
            // whether the UTC kind does.
            Assert.Equal(header.SaveTime, loaded.SaveTime);
            Assert.Equal(header.SecondsInMission, loaded.SecondsInMission);
            Assert.Equal(header.SaveMode, loaded.SaveMode);
            Assert.Equal(GameMode.SP_Campaign, loaded.GameSessionSettings.GameMode);
            Assert.Equal("Fleet", Assert.Single(loaded.CommanderDescs).Name);
            // TeamIndex is read from the rebuilt array's first element, so it also checks that
            // nested objects keep their numeric fields.
            Assert.Equal(2, loaded.CommanderDescs[0].TeamIndex);
        }
    }
}
