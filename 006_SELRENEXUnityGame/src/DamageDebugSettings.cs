/*
 * Serializable settings holding an array of damage type assets for debugging, returned as the same
 * array instance.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class DamageDebugSettings
    {
        [SerializeField] public DamageTypeAsset[] m_DebugDamageTypes;

        public DamageTypeAsset[] DebugDamageTypes => m_DebugDamageTypes;
    }
}
