/*
 * Copies three authored rates onto one entity: panic, relax, and blur dissipation caused by a
 * death. GetTypes declares only DispositionComponentData, SetComponentData fills it from Data, and
 * Initialize adds nothing. The entity must already have that component before SetComponentData is
 * called.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Collections;
using UnityEngine;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class DispositionAsset : EntityComponentDataAssetBase
    {
        /// <summary>
        /// Serialized inspector class that shares its name with the namespace-level type the
        /// component holds. SetComponentData therefore names the target type with a fully qualified
        /// path.
        /// </summary>
        [Serializable]
        public class DispositionData
        {
            [SerializeField]
            public float m_PanicRate;
            [SerializeField]
            public float m_RelaxRate;
            [SerializeField]
            public float m_BlurDissipationRateDueToDeath;

            public float PanicRate
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return m_PanicRate; }
            }
            public float RelaxRate
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return m_RelaxRate; }
            }
            public float BlurDissipationRateDueToDeath
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return m_BlurDissipationRateDueToDeath; }
            }
        }

        //--------------------------------------------------------------------------

        [SerializeField]
        public DispositionData Data;

        //--------------------------------------------------------------------------

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IEnumerable<Type> GetTypes()
        {
            yield return typeof(DispositionComponentData);
            yield break;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            // The rates are copied unchanged with no range checks, so zero or negative values
            // reach the component as authored. A null Data throws here.
            entityManager.SetComponentData(entity,
                new DispositionComponentData()
                {
                    DispositionData = new global::SELRENEX.Unity.Game.DispositionData
                    {
                        PanicRate = Data.PanicRate,
                        RelaxRate = Data.RelaxRate,
                        BlurDissipationRateDueToDeath = Data.BlurDissipationRateDueToDeath
                    }
                }
            );
        }
        /// <summary>
        /// Empty override, because no blob or extra component is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Initialize(EntityManager entityManager, Entity entity)
        {
        }
    }
}
