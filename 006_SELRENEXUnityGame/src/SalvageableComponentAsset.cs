using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Entities;
using UnityEngine;
#if UNITY_EDITOR
using Sirenix.OdinInspector;
using UnityEditor;
#endif

namespace SELRENEX.Unity.Game
{
    public class SalvageableComponentAsset : EntityComponentDataAssetBase
    {
        [Serializable, Flags]
        public enum PossibleSalvageableOptions
        {
            None = 0,
            Pickup = 1,
            Barge = (2 << 0),
            Furnace = (2 << 1),
            Processor = (2 << 2),
            Destroy = (2 << 3),
            Trash = (2 << 4),
        }

        [Serializable]
        public struct SalvageableCurrencyBlock
        {
            [SerializeField] public CurrencyAsset m_CurrencyType;
            [Min(0f)][SerializeField] public float m_MinInitialValue;
            [Min(0f)][SerializeField] public float m_MaxInitialValue;
            [SerializeField] public bool m_MassBasedValue;
            [SerializeField] public CurveAsset m_MassToValueCurve;

            public CurrencyAsset CurrencyType => m_CurrencyType;
            public float MinInitialValue => m_MinInitialValue;
            public float MaxInitialValue => m_MaxInitialValue;
            public bool MassBasedValue => m_MassBasedValue;
            public CurveAsset MassToValueCurveAsset => m_MassToValueCurve;
            public static SalvageableCurrencyBlock Null => new SalvageableCurrencyBlock();
        }

        [Serializable]
        public struct SalvageableData
        {
            [SerializeField] public PossibleSalvageableOptions m_PossibleSalvageableOptions;
            [Tooltip("Suffix shown in end-of-shift UI")][SerializeField] public string m_Denomination;
            [SerializeField] public SalvageableCurrencyBlock[] m_AwardedCurrencies;

            public PossibleSalvageableOptions PossibleSalvageableOptions => m_PossibleSalvageableOptions;
            public string Denomination => m_Denomination;
            public SalvageableCurrencyBlock[] AwardedCurrencies => m_AwardedCurrencies;
        }

        [SerializeField] public SalvageableData m_Data;
        public SalvageableData Data => m_Data;

        /// <summary>
        /// What the object is called once destroyed, and the salvageable it becomes.
        /// </summary>
        [SerializeField] public ObjectInfoAsset m_ObjectInfo;
        [SerializeField] public SalvageableComponentAsset m_DestroyedSalvageableVersion;
        public ObjectInfoAsset ObjectInfo => m_ObjectInfo;
        public SalvageableComponentAsset DestroyedSalvageableVersion => m_DestroyedSalvageableVersion;

        /// <summary>
        /// The currencies awarded, as rewards paying their highest value before mass is counted.
        /// </summary>
        public ReplicatableArray<SalvageableReward> Rewards
        {
            get
            {
                var blocks = m_Data.m_AwardedCurrencies ?? new SalvageableCurrencyBlock[0];
                var rewards = new SalvageableReward[blocks.Length];
                for (int i = 0; i < blocks.Length; i++)
                {
                    rewards[i] = new SalvageableReward
                    {
                        Currency = blocks[i].CurrencyType,
                        MinInitialValue = blocks[i].MinInitialValue,
                        MaxInitialValue = blocks[i].MaxInitialValue,
                        InitialValue = blocks[i].MaxInitialValue,
                        MassBasedValue = blocks[i].MassBasedValue
                    };
                }
                return new ReplicatableArray<SalvageableReward>(rewards);
            }
        }

        /// <summary>
        /// The keys of the mass-to-value curves of the mass based rewards, one row per key, the rows of
        /// a curve side by side.
        /// </summary>
        public ReplicatableArray<SalvageableMassToValueCurveBuffer> MassToValueCurves
        {
            get
            {
                var rows = new List<SalvageableMassToValueCurveBuffer>();
                foreach (SalvageableReward reward in Rewards.Array)
                {
                    CurveAsset curve = reward.MassBasedValue && reward.Currency != null ? reward.Currency.SalvageableMassToValueCurve : null;
                    if (curve == null)
                        continue;
                    foreach (Keyframe key in curve.GetKeyframes())
                    {
                        rows.Add(new SalvageableMassToValueCurveBuffer
                        {
                            CurveAssetID = curve.AssetTypeID,
                            CurveBufferData = new SerializableKeyframe { Time = key.time, Value = key.value, InTangent = key.inTangent, OutTangent = key.outTangent, InWeight = key.inWeight, OutWeight = key.outWeight, WeightedMode = key.weightedMode }
                        });
                    }
                }
                return new ReplicatableArray<SalvageableMassToValueCurveBuffer>(rows.ToArray());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IEnumerable<Type> GetTypes()
        {
#if UNITY_EDITOR
            yield return typeof(SalvageableData);
            yield return typeof(Pickup.IdleState);
            yield return typeof(Pickup.MagnetedState);
            yield return typeof(Barge.IdleState);
            yield return typeof(Barge.LoadingState);
            yield return typeof(Barge.FullState);
            yield return typeof(Barge.ConnectingState);
            yield return typeof(Barge.DockedState);
            yield return typeof(Furnace.IdleState);
            yield return typeof(Furnace.LoadingState);
            yield return typeof(Furnace.FullState);
            yield return typeof(Furnace.ConnectingState);
            yield return typeof(Processor.IdleState);
            yield return typeof(Processor.LoadingState);
            yield return typeof(Processor.FullState);
            yield return typeof(Processor.ConnectingState);
            yield return typeof(Destruct.IdleState);
            yield return typeof(MagnetPickup.IdleState);
            yield return typeof(Pickup.MagneticState);
            yield return typeof(TractorPickup.IdleState);
            yield return typeof(TractorPickup.PulledState);
            yield return typeof(Barge.Id);
            yield return typeof(Processor.Id);
            yield return typeof(Furnace.Id);
            yield return typeof(Magnet.Id);
#else
            yield break;
#endif
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetComponentData(EntityManager entityManager, Entity entity) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Initialize(EntityManager entityManager, Entity entity)
        {
            entityManager.AddComponentObject(entity, this);
        }
    }
}
