/*
 * Carries five inspector-set values for one mandatory connection and copies them into an ECS
 * component on an entity. GetTypes yields the single component type the asset supplies. Initialize
 * adds that component with default values, and SetComponentData then overwrites it with the five
 * serialized values. The component must therefore already be on the entity, through Initialize or
 * otherwise, before SetComponentData runs.
 */
using SELRENEX.Unity.Game.Gameplay.MetFit;
using Unity.Entities;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game.Data.Assets.BreakableJoints
{
    public class MandatoryConnectionAsset : EntityComponentDataAssetBase
    {
        [UnityEngine.SerializeField] public bool m_IsMandatory;
        [UnityEngine.SerializeField] public float m_MandatoryForceTimeBeforeFailure;
        [UnityEngine.SerializeField] public float m_MandatoryForceAppliedSpeedRequired1;
        [UnityEngine.SerializeField] public float m_MandatoryForceAppliedSpeedRequired2;
        [UnityEngine.SerializeField] public float m_MandatoryForceAppliedSpeedRequired3;

        public bool IsMandatory => m_IsMandatory;
        public float MandatoryForceTimeBeforeFailure => m_MandatoryForceTimeBeforeFailure;
        public float MandatoryForceAppliedSpeedRequired1 => m_MandatoryForceAppliedSpeedRequired1;
        public float MandatoryForceAppliedSpeedRequired2 => m_MandatoryForceAppliedSpeedRequired2;
        public float MandatoryForceAppliedSpeedRequired3 => m_MandatoryForceAppliedSpeedRequired3;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IEnumerable<Type> GetTypes()
        {
            yield return typeof(MandatoryConnectionComponent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        override public void Initialize(EntityManager entityManager, Entity entity)
        {
            entityManager.AddComponentData(entity, new MandatoryConnectionComponent());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        override public void SetComponentData(EntityManager entityManager, Entity entity)
        {
            // The component holds copies of the values as they are at this call, so later edits to
            // the asset reach the entity only when SetComponentData runs again.
            MandatoryConnectionComponent component = new MandatoryConnectionComponent()
            {
                isMandatory = IsMandatory,
                mandatoryForceTimeBeforeFailure = MandatoryForceTimeBeforeFailure,
                mandatoryForceAppliedSpeedRequired1 = MandatoryForceAppliedSpeedRequired1,
                mandatoryForceAppliedSpeedRequired2 = MandatoryForceAppliedSpeedRequired2,
                mandatoryForceAppliedSpeedRequired3 = MandatoryForceAppliedSpeedRequired3,
            };

            entityManager.SetComponentData(entity, component);
        }
    }
}
