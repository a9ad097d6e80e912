/*
 * A buffer element describing one action tied to an integrity percentage: which action it is, its
 * visual and sound events, a speech asset, and flags that include whether it has already fired.
 */
using SELRENEX;
using SELRENEX.Unity.Game;
using Carbon.Audio;
using System;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct ElementalActionElement : IBufferElementData
    {
        public float IntegrityPercent;
        public int VFXEvent;
        public BlittableBool SetDamageInVFX;
        public BlittableBool IsMasterAudioEvent;
        public WwiseShortID SFXEvent;
        public int SpeechAssetID;
        public ElementalAction Action;
        public BlittableBool HasBeenTriggered;
        public BlittableBool IsForReactorMeltdown;
    }
}
