using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Answers the game's queries for shared objects: the prefabs that grabbed objects turn into, by handhold type.</summary>
    public class GameQuerySystem : MonoBehaviour
    {
        [System.Serializable]
        public class PrefabContainerData
        {
            public List<GameObject> prefabs = new List<GameObject>();
        }

        public static GameQuerySystem Instance;

        [SerializeField]
        public PrefabContainerData PrefabContainer = new PrefabContainerData();

        public void Awake()
        {
            Instance = this;
        }

        public void OnDestroy()
        {
            if (Instance == this)
                Instance = null;
        }
    }
}
