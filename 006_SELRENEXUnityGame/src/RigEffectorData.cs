using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The effector elements of a hand rig, one per piece of equipment it can hold.
    /// </summary>
    public class RigEffectorData : MonoBehaviour
    {
        [System.Serializable]
        public class EffectorData
        {
            public Transform m_Effector;
        }

        [SerializeField]
        public List<EffectorData> effectorElements = new List<EffectorData>();
    }
}
