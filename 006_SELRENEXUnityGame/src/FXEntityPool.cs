using System.Collections.Generic;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Hands out effects as entities: each acquired effect is an entity that references its effect object, taken
    /// from the pool manager by its ID.
    /// </summary>
    public class FXEntityPool
    {
        static readonly FXEntityPool sInstance = new FXEntityPool();

        public static FXEntityPool Get() => sInstance;

        public Entity Acquire(uint prefabId, EntityManager entityManager)
        {
            Entity entity = entityManager.CreateEntity();
            entityManager.AddComponentData(entity, new FXReferenceData { Value = PoolManager.Instance.GetFX((int)prefabId).gameObject });
            return entity;
        }

        /// <summary>
        /// The material property effect being filled in (acquired and not yet flushed), and the effects queued to
        /// attach to their targets.
        /// </summary>
        readonly MaterialPropertyFXData[] mPending = new MaterialPropertyFXData[1];
        public readonly List<(Entity FX, Entity Target)> mQueuedAttachments = new List<(Entity, Entity)>();

        public ref MaterialPropertyFXData AcquireNoFlush(uint prefabId)
        {
            mPending[0] = default;
            return ref mPending[0];
        }

        /// <summary>Makes the effect filled in an entity of the default world, and sets its property on its
        /// material.</summary>
        public Entity FlushEntity()
        {
            MaterialPropertyFXData data = mPending[0];
            if (data.Material != null && data.PropertyFloat.IsSet)
                data.Material.SetFloat(data.PropertyFloat.ID, data.PropertyFloat.Value);
            EntityManager entityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
            Entity entity = entityManager.CreateEntity();
            entityManager.AddComponentObject(entity, new MaterialPropertyFX { Data = data });
            mPending[0] = default;
            return entity;
        }

        public void QueueFXAttachment(Entity fx, Entity target)
        {
            mQueuedAttachments.Add((fx, target));
        }

        /// <summary>The material property effect that an effect entity holds.</summary>
        public class MaterialPropertyFX
        {
            public MaterialPropertyFXData Data;
        }
    }
}
