/*
 * Wraps one rope's data behind IGrapplingRopeData so the rope can take part in the buff system
 * under the GrapplingHook category, the same category as the hook wrapper whose indexer creates
 * these objects. Every member forwards to the same-named member of Data on each read; nothing is
 * cached or changed here.
 */
using SELRENEX.Unity.Game.Data;
using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class GrapplingRopeBuffableData : BaseBuffableData<IGrapplingRopeData>, IGrapplingRopeData
    {
        public override BuffableCategory Category
        {
            get { return BuffableCategory.GrapplingHook; }
        }

        public float RetractSpeed => Data.RetractSpeed;
        public float SwingOffsetScalar => Data.SwingOffsetScalar;
        public CameraShakeController.ShakeSettings ShakeSettings => Data.ShakeSettings;

        public ForceMode PositionForceMode => Data.PositionForceMode;
        public float SpringPercent => Data.SpringPercent;
        public float DamperPercent => Data.DamperPercent;

        public ForceMode RotationForceMode => Data.RotationForceMode;
        public float RotationSpringPercent => Data.RotationSpringPercent;
        public float RotationDamperPercent => Data.RotationDamperPercent;

        public Material RopeMaterial => Data.RopeMaterial;
        public Material RopeIntersectionMaterial => Data.RopeIntersectionMaterial;

        public FXElement AuraFX => Data.AuraFX;
        public int RopeStrengthAudioValue => Data.RopeStrengthAudioValue;
    }
}
