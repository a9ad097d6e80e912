/*
 * A named property and its percent; the Range attribute limits only inspector input, not code.
 */
using SELRENEX.Unity.Game;
using System;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    [System.Serializable]
    public struct DisplayPropertyData
    {
        public string Name;
        [Range(0f, 1f)]
        public float Percent;
    }
}
