using SELRENEX.Unity.Game.Data;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class HauntingCauserComponentAsset : EntityComponentDataAssetBase
    {
        /// <summary>
        /// No range or sign limit is set here, so any float value is accepted.
        /// </summary>
        [SerializeField]
        public float m_HauntingAmount;
    }
}
