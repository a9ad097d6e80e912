/*
 * Configures how long scorched edges glow and how that glow fades. Data holds a fade time in
 * seconds and a curve that scales the glow between 0 and 1 over that time. The asset derives from
 * EntityComponentDataAssetBase, whose overrides report component types and set and initialise data
 * on an entity, and it keeps a serialized keyframe array next to the data.
 */
using System;
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game    
{
    public class ScorchGlowAsset : EntityComponentDataAssetBase
    {
        public ScorchGlowData Data;

        #region serialized components

        // internal cache for keyframes
        [SerializeField]
        public ScorchGlowKeyframe[] m_CachedKeyframes;

        #endregion

        #region class data
        [Serializable]
        public class ScorchGlowData
        {
            [SerializeField, Tooltip("Time in seconds to fade glow from full power to 0")]
            private float m_GlowTime;
            public float GlowTime { get { return m_GlowTime; } }

            [SerializeField, Tooltip("Animation curve to modulate (0-1) glowing scorched edges over time.")]
            private AnimationCurve m_Falloff;
            public AnimationCurve Falloff { get { return m_Falloff; } }
        }

        #endregion

        #region class methods 

        public void OnValidate() {}

        #endregion

        // ==== interface methods ==================


        public override IEnumerable<Type> GetTypes() { yield break; }
        public override void SetComponentData(EntityManager entityManager, Entity entity) {}
        public override void Initialize(EntityManager entityManager, Entity entity) {}
    }
}
