using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Runs after SalvageableSystem so that salvage info recorded this frame is available.
    /// </summary>
    [UpdateAfter(typeof(SalvageableSystem))]
    public class ScrapSystem : ComponentSystem
    {
        public const int kDefaultListSize = 6;

        public EntityQuery mPendingProcessScrapQuery;
        public readonly EntityQueryDesc mPendingProcessScrapDesc;
        public CurrencyAsset mCreditsAsset;
        public Dictionary<Entity, SalvageableSystem.ProcessedSalvageableInfo> mDestroyedEntityData;
        public List<ScrappedEntityData> mEntitiesForScrapEvent;

        /// <summary>
        /// The player settings' credits asset, loaded lazily on first access; if none is found it is retried on every get.
        /// </summary>
        public CurrencyAsset CreditsAsset
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (mCreditsAsset == null)
                {
                    mCreditsAsset = Main.Instance != null ? Main.Instance.MainSettings?.PlayerSettings?.CreditsCurrencyAsset : null;
                }

                return mCreditsAsset;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            base.OnCreate();

            mDestroyedEntityData = new Dictionary<Entity, SalvageableSystem.ProcessedSalvageableInfo>();
            mEntitiesForScrapEvent = new List<ScrappedEntityData>(kDefaultListSize);
        }

        /// <summary>
        /// Has no per-frame work; the data arrives through AddDestroyedDataToDictionary.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            
        }

        /// <summary>
        /// For us to save salvage data, since destroy commandbuffer is only carried out after
        /// our system updates.
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="salvageInfo"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddDestroyedDataToDictionary(Entity entity, SalvageableSystem.ProcessedSalvageableInfo salvageInfo)
        {
            // Assigning by indexer means a second call for the same entity overwrites the earlier
            // info instead of throwing.
            mDestroyedEntityData[entity] = salvageInfo;
        }

        public class ScrappedEntityData
        {
            public Entity ScrappedEntity = default;
            public float ScrapValue = 0.0f;
            public float Mass = 0.0f;
        }
    }
}
