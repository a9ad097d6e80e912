/*
 * Draws the frost on every Frozen entity that has a shared mesh renderer and is not being
 * destroyed, in the presentation group after DestroyObjectsSystem. For each one, a value read from
 * the ice ramp curve goes into a shared property block as _FreezeAmount and into every
 * per-instance material property on the renderer's owner. Monsters and elite monsters take their
 * asset's ramp when it has one. Because the ramp is a system field, a replaced ramp is also used
 * for every entity after them. A freeze effect is spawned once per uncooked monster and tracked in
 * mFrozenMonsters. When the monster is cooked, its frost is evaluated at 0 and it is removed from
 * the set.
 */
using Unity.Entities;
using Unity.Burst;
using Carbon.Core;
using UnityEngine;
using System.Collections.Generic;
using DestroyEntity = SELRENEX.Unity.Game.DestroyEntityTag;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(PresentationSystemGroup))]
    [UpdateAfter(typeof(DestroyObjectsSystem))]
	public class FrozenMaterialDrawerSystem : ElementalSystemBase
    {
        public static readonly int sFreezeShaderKey = Shader.PropertyToID("_FreezeAmount");

        public EntityQuery mFreezableQuery;
		
        /// <summary>
        /// One block is shared by all frozen renderers; it is cleared at the start of each update
        /// and refilled for each entity.
        /// </summary>
        public MaterialPropertyBlock mPropertyBlock;

        /// <summary>
        /// The curve maps the freeze input, 1 or 0, to the shader value. It starts as the built-in
        /// ramp and may be replaced by a monster asset's ramp.
        /// </summary>
        public AnimationCurve mIceRamp;
        /// <summary>
        /// Monsters that already have a freeze effect; it stops the effect from being spawned again
        /// on every update.
        /// </summary>
        public readonly HashSet<Entity> mFrozenMonsters = new HashSet<Entity>();

        #region ComponentSystem

        public override void OnCreate()
        {
            EntityQueryDesc desc = new EntityQueryDesc()
            {
                All = new ComponentType[]
                {
                    ComponentType.ReadOnly<Frozen>(),
                    ComponentType.ReadWrite<SharedMeshRendererComponent>()
                }
            };

            mFreezableQuery = GetEntityQuery(desc);

            mPropertyBlock = new MaterialPropertyBlock();

            var rgb = new List<Keyframe>();

            // Keys at 0.1, 0.25 and 0.9 rise from 0 to 1 and fall back to 0. Inputs outside 0.1 to
            // 0.9 read the value of the nearest end key.
            rgb.Add(new Keyframe(0.1f, 0.0f));
            rgb.Add(new Keyframe(0.25f, 1.0f));
            rgb.Add(new Keyframe(0.9f, 0.0f));

            mIceRamp = new AnimationCurve(rgb.ToArray());
        }

        public override void OnUpdate()
        {
            mPropertyBlock.Clear();

            Entities
                .WithNone<DestroyEntity>()
                .WithStoreEntityQueryInField(ref mFreezableQuery)
                .WithoutBurst()
                .ForEach((Entity entity, in Frozen frozen, in SharedMeshRendererComponent meshRenderer) => {
                    // Every frozen entity evaluates the ramp at 1, unless it is a cooked monster.
                    float freezeValue = 1;

                    EntityArchetype entityArch = EntityManager.GetArchetype(entity);
                    // The archetype must match exactly, so a monster with any extra or missing
                    // component takes the plain path.
                    if (entityArch == mMonsterSystem.MonsterArchetype)
                    {
                        MonsterAsset monsterAsset = mAssetSystem.GetMonster(entity);

                        if (monsterAsset.iceRamp != null)
                        {
                            mIceRamp = monsterAsset.iceRamp;
                        }

                        CookingClockSimulant isCooked = mVatSystem.GetMonsterCookState(mCookingState, entity, mMonsterAsset);

                        // The freeze FX is bought once per monster until that monster is cooked.
                        if (!mFrozenMonsters.Contains(entity) && isCooked == CookingClockSimulant.NotCooked)
                        {
                            mFrozenMonsters.Add(entity);
                            FXEntityPool testset = FXEntityPool.Get();
                            var fx = testset.Acquire((uint)ElementalPrefabs.Freeze, EntityManager).GetComponentData<FXReferenceData>().Value;
                            // The effect is parented to the renderer's transform and offset by the
                            // asset's local position.
                            fx.transform.SetParent(meshRenderer.Value.transform);
                            fx.transform.localPosition = monsterAsset.localPositionOffset;
                            fx.transform.ResetTransformationFromParent();
                        }
                        else if (isCooked > CookingClockSimulant.NotCooked)
                        {
                            // A cooked monster evaluates the ramp at 0, which clears its frost,
                            // and allows its FX to spawn again.
                            freezeValue = 0;
                            mFrozenMonsters.Remove(entity);
                        }
                    }
                    else if(entityArch == mEliteMonsterSystem.EliteMonsterArchetype)
                    {
                        EliteMonsterAsset monsterAsset = mAssetSystem.GetEliteMonster(entity);

                        if (monsterAsset.iceRamp != null)
                        {
                            mIceRamp = monsterAsset.iceRamp;
                        }

                        CookingClockSimulant isCooked = mVatSystem.GetVatCook<EliteVatCook, EliteMonsterAsset>(EntityManager, entity, mEliteMonsterAsset, mCookingState);

                        if (!mFrozenMonsters.Contains(entity) && isCooked == CookingClockSimulant.NotCooked)
                        {
                            mFrozenMonsters.Add(entity);
                            var fx = FXEntityPool.Get().Acquire((uint)ElementalPrefabs.Freeze, EntityManager).GetComponentData<FXReferenceData>().Value;
                            fx.transform.SetParent(meshRenderer.Value.transform);
                            // Elite monsters put the effect at the renderer's origin rather than
                            // at an asset offset.
                            fx.transform.localPosition = Vector3.zero;
                            fx.transform.ResetTransformationFromParent();
                        }
                        else if(isCooked > CookingClockSimulant.NotCooked)
                        {
                            freezeValue = 0;
                            mFrozenMonsters.Remove(entity);
                        }
                    }

                    // The same ramp value goes to the renderer's property block and, below, to
                    // each instance property.
                    mPropertyBlock.SetFloat(sFreezeShaderKey, mIceRamp.Evaluate(freezeValue));

                    meshRenderer.Value.SetPropertyBlock(mPropertyBlock);

                    ComponentMapReadOnly<InstanceMaterialPropertiesComponent> propertyMapLookup = new ComponentMapReadOnly<InstanceMaterialPropertiesComponent>(EntityManager);

                    // Only owners with an InstanceMaterialPropertiesComponent buffer get the
                    // per-instance values.
                    if (propertyMapLookup.Contains(meshRenderer.Owner))
                    {
                        DynamicBuffer<InstanceMaterialPropertiesComponent> propertyMap = propertyMapLookup[meshRenderer.Owner];

                        for (int i = 0; i < propertyMap.Length; ++i)
                        {
                            InstanceMaterialPropertiesComponent propComp = propertyMap[i];

                            float propertyValue = mIceRamp.Evaluate(freezeValue);

                            // Every property in the buffer is overwritten, whatever it is: a float
                            // takes the value, and a vector takes it in all three parts.
                            // Properties of other types are written back unchanged.
                            switch (propComp.PropType)
                            {
                                case StaticMaterialProperties.PropertyTypeID.Float:
                                    {
                                        propComp.PropertyValue.Float.Value = propertyValue;
                                        break;
                                    }
                                case StaticMaterialProperties.PropertyTypeID.Vector:
                                    {
                                        propComp.PropertyValue.Vector3.Value = new global::Unity.Mathematics.float3(propertyValue, propertyValue, propertyValue);
                                        break;
                                    }
                            }
                            propertyMap[i] = propComp;
                        }
                    }
                })
                .Run();
		}

        #endregion
    }
}
