/*
 * Defines a data asset, creatable from Unity's asset menu under Tools, that holds a scalpel tool's
 * range, layer mask, power rating, vibration and camera-shake settings, line rendering values, hit
 * effects and Wwise IDs, read through IScalpelData. It has no logic: every member is a get-only
 * auto-property with no setter in this class.
 */
using System;

using UnityEngine;

using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using Carbon.Core.Unity;

namespace SELRENEX.Unity.Game
{
    [CreateAssetMenu(fileName = "ScalpelBuffableData", menuName = "Tools/Scalpel (Bone Tool)", order = MenuHelpers.ScriptableObjectMenuOrder.TOOLS + MenuHelpers.ScriptableObjectMenuOrderMinor.ENIXVISION)]
    public class ScalpelBuffableData : BaseBuffableData<IScalpelData>, IScalpelData, IBaseData
    {
        public override BuffableCategory Category
        {
            get;
        }

        public float Range
        {
            get; 
        }

        public LayerMask LayerMask
        {
            get;
        }

        public int PowerRating
        {
            get;
        }

        public RangeDefinition ControllerVibrationIntensity
        {
            get;
        }

        /// <summary>
        /// global:: makes the name lookup start at the root namespace, so it cannot pick up a
        /// CameraShakeController declared inside SELRENEX.Unity.Game.
        /// </summary>
        public global::CameraShakeController.ShakeSettings CuttingCameraShakeSettings
        {
            get;
        }

        public Material LineMaterial
        {
            get;
        }

        public float LineStartWidth
        {
            get;
        }

        public float LineEndWidth
        {
            get;
        }

        public FXElement HitFX
        {
            get;
        }

        public FXElement UncuttableHitFX
        {
            get;
        }

        public WwiseShortID ScalpelStartAudioEvent
        {
            get;
        }

        public WwiseShortID ScalpelEndAudioEvent
        {
            get;
        }

        public WwiseShortID ScalpelTargetChangedAudioEvent
        {
            get;
        }

        public WwiseShortID ScalpelTargetTypeAudioParameter
        {
            get;
        }
    }
}
