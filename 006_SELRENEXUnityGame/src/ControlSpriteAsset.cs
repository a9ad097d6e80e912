/*
 * An asset pairing a configurable control key with the sprite shown for it, serialized as one
 * struct.
 */
using SELRENEX.Unity.Game;
using System;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public class ControlSpriteAsset : ScriptableObject
    {
        public ControlSpriteData Data;
        [Serializable]
        public struct ControlSpriteData
        {
            public LynxConfigurableControlOptions.ConfigKey ConfigKey;
            public Sprite Sprite;
        }
    }
}
