using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>A scene object that respawns: the entity it respawns from and its environment data.</summary>
    public class RespawnerComponent : MonoBehaviour
    {
        public Entity RespawnEntity;
        public RespawnerEnviroData EnviroData = new RespawnerEnviroData();
    }
}
