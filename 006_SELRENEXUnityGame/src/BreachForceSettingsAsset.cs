/*
 * Turns the breach and push values authored in the inspector into ECS data on one entity. GetTypes
 * declares the two component types the entity needs. SetComponentData copies the six values into a
 * BreachForceSettingsComponentData, and Initialize builds a persistent blob holding a keyed array
 * of the same values, then stores its reference in a ConfigurationSingleton. Both methods write to
 * components that GetTypes declares, and EntityManager.SetComponentData throws if the entity lacks
 * them. Both outputs store the light and heavy breach forces under the Pull names.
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
    public class BreachForceSettingsAsset : EntityComponentDataAssetBase
    {
        /// <summary>
        /// Serialized holder for the six values. Each property returns its backing field unchanged,
        /// and the fields are public, so Initialize reads them directly and gets the same values.
        /// </summary>
        [Serializable]
        public class BreachForceData
        {
            [SerializeField]
            public float m_BreachForceLight;
            [SerializeField]
            public float m_BreachForceHeavy;
            [SerializeField]
            public float m_PushForceInternal;
            [SerializeField]
            public float m_PushForceExternal;
            [SerializeField]
            public float m_PushDistanceInternal;
            [SerializeField]
            public float m_PushDistanceExternal;

            public float BreachForceLight
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return m_BreachForceLight; }
            }
            public float BreachForceHeavy
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return m_BreachForceHeavy; }
            }
            public float PushForceInternal
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return m_PushForceInternal; }
            }
            public float PushForceExternal
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return m_PushForceExternal; }
            }
            public float PushDistanceInternal
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return m_PushDistanceInternal; }
            }
            public float PushDistanceExternal
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return m_PushDistanceExternal; }
            }
        }

        //--------------------------------------------------------------------------

        [SerializeField]
        public BreachForceData Data;

        //--------------------------------------------------------------------------

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override IEnumerable<Type> GetTypes()
        {
            // The types are yielded lazily, so a caller that adds components must enumerate the
            // whole sequence. Otherwise the entity lacks ConfigurationSingleton and the write in
            // Initialize fails.
            yield return typeof(BreachForceSettingsComponentData);
            // Initialize sets the configuration singleton, so the entity carries that too.
            yield return typeof(ConfigurationSingleton);
            yield break;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            // BreachForceLight and BreachForceHeavy land in fields named PullForceLight and
            // PullForceHeavy, while the push values keep their names. Values pass through with no
            // range checks, and a null Data throws here.
            entityManager.SetComponentData(entity,
                new BreachForceSettingsComponentData()
                {
                    Value = new BreachForceSettings()
                    {
                        PullForceLight = Data.BreachForceLight,
                        PullForceHeavy = Data.BreachForceHeavy,
                        PushForceInternal = Data.PushForceInternal,
                        PushForceExternal = Data.PushForceExternal,
                        PushDistanceInternal = Data.PushDistanceInternal,
                        PushDistanceExternal = Data.PushDistanceExternal,
                    }
                }
            );
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Initialize(EntityManager entityManager, Entity entity)
        {
            // The builder lives in Temp memory only while the blob is assembled. The blob it
            // produces is allocated separately as Persistent, so it outlives this method.
            var blobBuilder = new BlobBuilder(Allocator.Temp);
            ref var cData = ref blobBuilder.ConstructRoot<BreachForceConfiguration>();
            {
                // The array length is BreachForceType.Count, so casting a BreachForceType to int
                // gives its slot index.
                var settingsKeyValues = new BlobBuilderArray<BreachForceKeyValue>(
                    ref blobBuilder,
                    (int)BreachForceType.Count
                );
                {
                    {
                        // The slot index and its Key are both the Light enum value, so a lookup by
                        // index and a search by Key reach the same entry.
                        ref var cIndex = ref settingsKeyValues[(int)BreachForceType.Light];

                        cIndex.Key = (int)BreachForceType.Light;
                        cIndex.Value.PullForceLight = Data.m_BreachForceLight;
                        cIndex.Value.PullForceHeavy = Data.m_BreachForceHeavy;
                        cIndex.Value.PushForceInternal = Data.m_PushForceInternal;
                        cIndex.Value.PushForceExternal = Data.m_PushForceExternal;
                        cIndex.Value.PushDistanceInternal = Data.m_PushDistanceInternal;
                        cIndex.Value.PushDistanceExternal = Data.m_PushDistanceExternal;
                    }
                }
                // Linking the builder array into the root is what makes it part of the blob when
                // the reference is created.
                cData.Value = settingsKeyValues;
            }

            // This has to follow every write to the builder, because the blob is a fixed copy of
            // the data at this point. Later changes to Data do not reach it, and disposing the
            // builder afterward leaves the blob intact.
            var blobAsset = blobBuilder.CreateBlobAssetReference<BreachForceConfiguration>(Allocator.Persistent);
            entityManager.SetComponentData(
                entity,
                new ConfigurationSingleton()
                {
                    DataReference = blobAsset
                }
            );
            blobBuilder.Dispose();
        }
    }
}
