using System;
using SELRENEX.Game.Data.Scripting;
using UnityEngine;

namespace SELRENEX.Unity.Game.Scripting
{
    /// <summary>
    /// A spawn factory set up in the scene: the commander it spawns for, the waves it cycles through (see
    /// SpawnCycleMode) and the tags every unit it spawns gets.
    /// </summary>
    public class SpawnFactoryData : MonoBehaviour
    {
        public int SpawnWaveID;
        public int CommanderID;
        public SpawnCycleMode SpawnCycle;
        public SpawnWaveData[] SpawnWaves = new SpawnWaveData[0];
        public string[] FactoryTags = new string[0];
    }

    /// <summary>One wave of a spawn factory: its units, where they appear and the tags they get.</summary>
    [Serializable]
    public class SpawnWaveData
    {
        public WaveUnit[] Units = new WaveUnit[0];
        public GameObject SpawnPoint;
        public string[] WaveTags = new string[0];
    }
}
