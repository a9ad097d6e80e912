using UnityEngine;

namespace SELRENEX.Unity.Game.Data
{
    /// <summary>
    /// The presentation data of a unit type, read by its UnitView at spawn: the turrets, treads and wheels of its
    /// model, its effects and the bones they sit on, its animation and LOD tunings, and the NLIPS scale curve that
    /// grows small units on screen as the camera's view-space height falls (sampled at 0 to 1).
    /// </summary>
    public class UnitViewAttributes : ScriptableObject
    {
        /// <summary>One turret of the model: the animator states its weapons' triggers toggle.</summary>
        [System.Serializable]
        public class TurretAttributes
        {
            public string Name;
            public string[] StateAnimationTriggers;
        }

        /// <summary>A tread, found by its material's name prefix.</summary>
        [System.Serializable]
        public class TreadAttributes
        {
            public string MaterialName;
        }

        /// <summary>A wheel, found by its collider's name, and the names of the unit effects played on it.</summary>
        [System.Serializable]
        public class WheelFXAttributes
        {
            public string RootWheelBoneName;
            public string[] WheelEffects;
        }

        /// <summary>An effect of the unit: the prefab and the bone of the model it is attached to.</summary>
        [System.Serializable]
        public class UnitEffectDefinition
        {
            public string Name;
            public string Bone;
            public Transform Effect;
            /// <summary>The kind of frill the effect is: it says the trigger states and events that play and stop it.</summary>
            public Utility.FrillType Frill;
        }

        /// <summary>The effect shown at a bone while the unit is producing.</summary>
        [System.Serializable]
        public class ProductionEffectData
        {
            public string Bone;
            public Transform Effect;
        }

        [System.Serializable]
        public class AnimationAttributes
        {
            /// <summary>Whether weapon fire drives the animator's firing layer.</summary>
            public bool EnableFiringLayer;
        }

        [System.Serializable]
        public class LODTuningAttributes
        {
            /// <summary>In sensors mode the unit shows as its icon only.</summary>
            public bool ForceIconOnlyInSensors;
            public LODGroupDataAsset LODSettings;
        }

        public TurretAttributes[] TurretDefinitions;
        public TreadAttributes[] TreadDefinitions;
        public WheelFXAttributes[] WheelFXDefinitions = new WheelFXAttributes[0];
        public UnitEffectDefinition[] UnitEffectDefs = new UnitEffectDefinition[0];
        public ProductionEffectData[] ProductionEffects;
        public AnimationAttributes AnimationDefinitions = new AnimationAttributes();
        public LODTuningAttributes LODTunings = new LODTuningAttributes();
        public AnimationCurve NLIPSScale = AnimationCurve.Constant(0.0f, 1.0f, 1.0f);
    }
}
