/*
 * Checks that SaveInfoPanel fills its labels from a save header: play time, difficulty, mission
 * name and one slot per player. The panel's private fields are assigned through reflection. A
 * level definition is registered so the header's scene name resolves to its name id. A localized
 * string is added for the difficulty and removed at the end.
 */
using System.Reflection;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.SaveLoad;
using SELRENEX.Unity.Game.UI;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SaveInfoPanelTests
    {
        /// <summary>
        /// Matches private instance fields only. With these flags, GetField on the runtime type
        /// does not return private fields declared on a base class.
        /// </summary>
        const BindingFlags kField = BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>
        /// Assigns a private field by name and returns the value, so callers can keep the component
        /// in one line. A wrong name makes GetField return null, and SetValue on it then throws.
        /// </summary>
        static T Field<T>(object owner, string name, T value)
        {
            owner.GetType().GetField(name, kField).SetValue(owner, value);
            return value;
        }

        [Fact]
        public void SaveInfoPanelShowsTheSavesLevelPlayTimeDifficultyAndPlayers()
        {
            using (var engine = new EngineWorld())
            {
                // The difficulty label is expected to show this text, so the id gets an entry in
                // the shared string table.
                Carbon.Localization.LocalizationManager.Strings["ID_DIFFICULTY_HARD"] = "Hard";
                var level = new LevelDefinition { SceneName = "M03", GameMode = GameMode.Multiplayer, NameLocId = "ID_M03_NAME", MapDescriptionLocId = "ID_M03_DESC" };
                // LevelManager goes into the panel's static dependencies, where the panel can find
                // the M03 level that the header names.
                BlackbirdPanelBase.sGlobalDependencies.Add(new LevelManager(new[] { level }));

                var panel = new GameObject("SaveInfo").AddComponent<SaveInfoPanel>();
                UILabel playTime = Field(panel, "m_PlayTime", new GameObject("PlayTime").AddComponent<UILabel>());
                UILabel difficulty = Field(panel, "m_Difficulty", new GameObject("Difficulty").AddComponent<UILabel>());
                UILocalize missionName = Field(panel, "m_MissionName", new GameObject("Name").AddComponent<UILocalize>());
                UIGrid players = Field(panel, "m_PlayerList", new GameObject("Players").AddComponent<UIGrid>());
                var slotPrefab = new GameObject("Slot");
                SaveInfoPlayerSlot slot = slotPrefab.AddComponent<SaveInfoPlayerSlot>();
                Field(slot, "m_Name", slotPrefab.AddComponent<UILabel>());
                Field(panel, "m_PlayerListEntryPrefab", slot);

                panel.PopulateInfo(new SaveFileHeader
                {
                    SceneName = "M03",
                    Difficulty = Difficulty.Hard,
                    SecondsInMission = Fixed64.FromInt(3725),
                    GameSessionSettings = new GameSessionSettingsSaveState { GameMode = GameMode.Multiplayer },
                    CommanderDescs = new[]
                    {
                        new CommanderDescSaveState { Name = "Ada", PlayerType = PlayerType.Human, TeamIndex = 1 },
                        new CommanderDescSaveState { Name = "Rook", PlayerType = PlayerType.AI, AIDifficulty = Difficulty.Easy, TeamIndex = 2 },
                    }
                });

                // 3725 seconds is 62 × 60 = 3720 plus 5, shown as minutes and seconds with no hour
                // field.
                Assert.Equal("62:05", playTime.text);
                Assert.Equal("Hard", difficulty.text);
                Assert.Equal("ID_M03_NAME", missionName.key);
                Assert.Equal(2, players.transform.childCount);
                // Slots follow the header's commander order, so the second child is Rook.
                Assert.Equal("Rook", players.transform.GetChild(1).GetComponent<SaveInfoPlayerSlot>().NameStringId);
                Carbon.Localization.LocalizationManager.Strings.Remove("ID_DIFFICULTY_HARD");
            }
        }
    }
}
