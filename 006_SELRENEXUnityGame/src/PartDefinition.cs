using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a structure part or group is defined as for its destruction: how it vaporizes, the
    /// voice line shouted when it goes, whether it is a boss part, and the order its parts come
    /// apart in.
    /// </summary>
    [Serializable]
    public class PartDefinition
    {
        [SerializeField]
        public VaporizationDefinition VaporizationComponent;
        [SerializeField]
        public int VoBoldShoutID;
        [SerializeField]
        public bool m_IsBossPart;
        [SerializeField]
        public StructureState.Sequence Sequence = new StructureState.Sequence();

        public bool IsBossPartDefinition()
        {
            return m_IsBossPart;
        }
    }
}
