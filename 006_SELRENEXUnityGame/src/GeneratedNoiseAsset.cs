/*
 * A ScriptableObject wrapping generated noise data so it can be saved as an asset.
 */
using System;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    [System.Serializable]
    public class GeneratedNoiseAsset : ScriptableObject
    {
        public GeneratedNoiseData Data;
    }
}
