/*
 * Serializable pairs of damage type and localized death text, and a set naming the default and
 * asphyxiation damage types.
 */
using Carbon.Localization.Core;
using System;
using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    [System.Serializable]
    public class DeathCauseText
    {
        public DamageTypeAsset DamageType;
        [LocalizeField]
        public string DeathStringLocID;
    }
    [System.Serializable]
    public class DeathTypes
    {
        [SerializeField]
        public DamageTypeAsset Default;
        [SerializeField]
        public DamageTypeAsset Asphyxiation;
    }
}
