/*
 * Describes a save file: sim and scene versions, save, build and scene names, difficulty, save
 * time, seconds in mission, save mode, session settings and commander descriptions.
 */
using System;

using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.SaveLoad
{
    public struct SaveFileHeader
    {
        /// <summary>
        /// kVersion is 4 here, while the other save-state structs shown use 0.
        /// </summary>
        public const int kVersion = 4;

        public int SimVersion;
        public string SaveName;
        public string BuildName;
        public string SceneName;
        public int SceneVersion;
        public Difficulty Difficulty;
        public DateTime SaveTime;
        public Fixed64 SecondsInMission;
        public SaveMode SaveMode;
        public GameSessionSettingsSaveState GameSessionSettings;
        public CommanderDescSaveState[] CommanderDescs;
    }
}
