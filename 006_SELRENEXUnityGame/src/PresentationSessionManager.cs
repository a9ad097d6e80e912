using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The presentations of the player that the session keeps: the player, the headless body that
    /// spawns at a death and the spawn point; each an entity and its GameObject.
    /// </summary>
    public class PresentationSessionManager
    {
        public Entity PlayerEntityPlayback_Instance;
        public GameObject PlayerEntityPlayback_Go;
        public PresentationSpawnData PlayerHeadless_SpawnData = new PresentationSpawnData();
        public Entity PlayerSpawnPointPlayback_Instance;
        public GameObject PlayerSpawnPointPlayback_Go;
    }

    /// <summary>A presentation that the session spawns: its entity and GameObject.</summary>
    public class PresentationSpawnData
    {
        public Entity Instance;
        public GameObject Go;
    }
}
