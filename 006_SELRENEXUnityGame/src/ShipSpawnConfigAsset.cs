using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a level spawns (its entries: the prefab, its activation tag and where its copies go) and how far the
    /// spawn has come: Idle, Waiting, Active (spawning), Roaming (control handed over, the spawn is being
    /// finished) and Inactive (done).
    /// </summary>
    [CreateAssetMenu(menuName = "Spawning/Ship Spawn Config")]
    public class ShipSpawnConfigAsset : ScriptableObject
    {
        public enum StateId
        {
            Inactive,
            Idle,
            Waiting,
            Active,
            Roaming,
        }

        /// <summary>The state of the spawn; read and set through Value.</summary>
        public sealed class StateValue
        {
            public StateId Value;
        }

        [Serializable]
        public class ActivationTagData
        {
            public string Name;
            public TagType TagType;
        }

        [Serializable]
        public class Entry
        {
            public GameObject Prefab;
            public ActivationTagData ActivationTag = new ActivationTagData();
            public List<PositionOrientationConfig> PositioningOrientations = new List<PositionOrientationConfig>();
        }

        /// <summary>One spawned copy of an entry.</summary>
        public sealed class Instance
        {
            public GameObject GameObject;
            /// <summary>The copy's owner when it was spawned inside another copy; null for a root.</summary>
            public Transform Parent;
            public int EntityUUIDAsInt;

            public Transform Transform => GameObject.transform;
        }

        public List<Entry> Entries = new List<Entry>();

        [NonSerialized] public readonly StateValue State = new StateValue();

        /// <summary>Told when the spawn has finished; the flag says whether it failed.</summary>
        [NonSerialized] public Action<bool> OnFinishedLoad;

        /// <summary>The structure save data the spawn was handed control with, when it came from a save.</summary>
        [NonSerialized] public StructureSaveData SpawnedFromSaveData;

        /// <summary>The entries that spawn something.</summary>
        public IEnumerable<Entry> ActiveEntries => Entries.Where(entry => entry.Prefab != null);

        /// <summary>A spawn that was idle or waiting becomes active; one that already handed control over goes on.</summary>
        public void SpawnStarted()
        {
            if (State.Value == StateId.Idle || State.Value == StateId.Waiting)
                State.Value = StateId.Active;
        }

        /// <summary>Hands control over once everything is spawned: the spawn is finished while roaming.</summary>
        public void SpawnControl()
        {
            SpawnedFromSaveData = null;
            State.Value = StateId.Roaming;
        }

        public void SpawnControl(StructureSaveData structureSaveData)
        {
            SpawnControl();
            SpawnedFromSaveData = structureSaveData;
        }
    }
}
