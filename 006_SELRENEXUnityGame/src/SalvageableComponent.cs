using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Makes its object salvageable with the rewards of its asset. Every live one can be found again
    /// by its instance id (SalvageableComponentRef), and it describes its mass for ships that are
    /// not spawned (IDynamicSalvageDescription).
    /// </summary>
    public class SalvageableComponent : MonoBehaviour, IDynamicSalvageDescription
    {
        public static readonly Dictionary<int, SalvageableComponent> sInstances = new Dictionary<int, SalvageableComponent>();

        [SerializeField] public SalvageableComponentAsset m_Asset;
        /// <summary>The mass of the object as built, in kilograms.</summary>
        [SerializeField] public float m_Mass;

        public Entity mCurveEntity = Entity.Null;

        public SalvageableComponentAsset Asset => m_Asset;
        public float Mass => m_Mass;

        public EntityComponentDataAssetBase GetAsset()
        {
            return m_Asset;
        }

        public void Awake()
        {
            sInstances[GetInstanceID()] = this;
        }

        public void OnDestroy()
        {
            sInstances.Remove(GetInstanceID());
        }

        /// <summary>
        /// The rewards of the asset as the entity buffers hold them.
        /// </summary>
        public ReadOnlyReplicatableBuffer<SalvageableRewardBuffer> Rewards
        {
            get
            {
                if (m_Asset == null)
                    return new ReadOnlyReplicatableBuffer<SalvageableRewardBuffer>(null);
                SalvageableReward[] rewards = m_Asset.Rewards.Array;
                var buffers = new SalvageableRewardBuffer[rewards.Length];
                for (int i = 0; i < rewards.Length; i++)
                {
                    CurveAsset curve = rewards[i].MassBasedValue && rewards[i].Currency != null ? rewards[i].Currency.SalvageableMassToValueCurve : null;
                    buffers[i] = new SalvageableRewardBuffer
                    {
                        CurrencyAssetID = rewards[i].Currency != null ? rewards[i].Currency.AssetTypeID : default,
                        MassToValueCurveAssetID = curve != null ? curve.AssetTypeID : default,
                        MinInitialValue = rewards[i].MinInitialValue,
                        MaxInitialValue = rewards[i].MaxInitialValue,
                        InitialValue = rewards[i].InitialValue,
                        MassBasedValue = curve != null
                    };
                }
                return new ReadOnlyReplicatableBuffer<SalvageableRewardBuffer>(buffers);
            }
        }

        /// <summary>
        /// The curve rows of the asset in a buffer of the default world, made on first use.
        /// </summary>
        public DynamicBuffer<SalvageableMassToValueCurveBuffer> MassToValueCurves
        {
            get
            {
                EntityManager entityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
                if (mCurveEntity == Entity.Null || !entityManager.Exists(mCurveEntity))
                {
                    mCurveEntity = entityManager.CreateEntity();
                    DynamicBuffer<SalvageableMassToValueCurveBuffer> rows = entityManager.AddBuffer<SalvageableMassToValueCurveBuffer>(mCurveEntity);
                    if (m_Asset != null)
                        rows.CopyFrom(m_Asset.MassToValueCurves.Array);
                }
                return entityManager.GetBuffer<SalvageableMassToValueCurveBuffer>(mCurveEntity);
            }
        }
    }

    /// <summary>
    /// Names a salvageable component by its instance id, so entity data can keep it.
    /// </summary>
    public struct SalvageableComponentRef
    {
        public int InstanceID;

        public SalvageableComponentRef(SalvageableComponent component)
        {
            InstanceID = component != null ? component.GetInstanceID() : 0;
        }

        public bool TryGetValue(out SalvageableComponent component)
        {
            return SalvageableComponent.sInstances.TryGetValue(InstanceID, out component) && component != null;
        }
    }

    /// <summary>
    /// Describes a salvageable of a ship that is not spawned: its mass.
    /// </summary>
    public interface IDynamicSalvageDescription
    {
        float Mass { get; }
    }
}
