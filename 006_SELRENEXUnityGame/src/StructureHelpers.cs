/*
 * Static helpers that build or look up the gameplay objects a structure part or group carries:
 * highlight, cutting target, breakable joint, shatterable, virtual rigidbody and vitality
 * controller. They also produce salvage value text, check for the primary highlight and apply
 * vaporization. Most Try-methods hand back their result through an out parameter that is null when
 * the needed asset is missing. The vitality helpers attach the object they create to the entity as
 * a managed component object, so later lookups through EntityManager find it.
 * StructurePart.InitializeMonobehaviors calls several of these creation helpers.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using Object = UnityEngine.Object;


namespace SELRENEX.Unity.Game
{
    public class StructureHelpers
    {
        /// <summary>
        /// Text returned by TryGetSalvageValue when no entity exists; it matches what the default
        /// "F2" format prints for zero.
        /// </summary>
        public const string kNoValue = "0.00";
        /// <summary>
        /// Builds a highlight only when an asset is given. It binds the highlight to the renderers
        /// the asset picks under the object's transform, then fires its initialized hook.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TryAddHightlight(HighlightComponentAsset highlightAsset, GameObject gameObject, out HighlightComponent highlight)
        {
            highlight = highlightAsset != null ? new HighlightComponent(highlightAsset) : null;

            if (highlight != null)
            {
                highlight.HighlightRenderers = highlightAsset.Renderers(gameObject.transform);
            }

            highlight?.OnHighlightInitialized();
        }
        /// <summary>
        /// Out value is null when no targetable asset is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TryAddCuttingTargetable(Data.CuttingTargetableAsset targetableAsset, StructurePart part, out CuttingTargetable cuttingTargetable)
        {
            cuttingTargetable = targetableAsset != null ? new CuttingTargetable(targetableAsset, part) : null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TryAddBreakableJoint(BreakableJointComponentAsset breakableJointAsset, IRigidbodyAsset iRigidbodyAsset, Transform fxOffset, GameObject gameObject, out BreakableJointComponent breakableJoint)
        {
            breakableJoint = null;

            // A joint is created only when both assets are set and the object has no Unity
            // Rigidbody; otherwise the out value stays null.
            if (breakableJointAsset != null &&
                iRigidbodyAsset != null &&
                gameObject.GetComponent<Rigidbody>() == null)
            {
                breakableJoint = BreakableJointComponent.Create(breakableJointAsset, iRigidbodyAsset, fxOffset, gameObject);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TryAddShatterableComponent(ShatterableComponentAsset shatterableComponentAsset, GameObject gameObject, out ShatterableComponent shatterableComponent)
        {
            shatterableComponent = shatterableComponentAsset != null ? ShatterableComponent.Create(shatterableComponentAsset, gameObject) : null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TryAddVirtualRigibody(IRigidbodyAsset iRigidbodyAsset, GameObject gameObject, EntityManager entityManager, Entity entity, bool isFirstGeneration, out VirtualRigidbody virtualRigidbody)
        {
            virtualRigidbody = VirtualRigidbody.TryCreateAddRigidbodyComponent(iRigidbodyAsset, gameObject, entityManager, entity, isFirstGeneration);
        }
        /// <summary>
        /// Prefers the VirtualRigidbody cached on a StructurePart, and only looks for a component
        /// on the object when no StructurePart is present.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetVirtualRigidbody(GameObject gameObject, out VirtualRigidbody virtualRigidbody)
        {
            if (gameObject.TryGetComponent(out StructurePart part))
            {
                return ((virtualRigidbody = part.VirtualRigidbody) != null);
            }
            else
            {
                return (virtualRigidbody = gameObject.GetComponent<VirtualRigidbody>()) != null;
            }
        }
        /// <summary>
        /// Lets VitalityController.TryCreate decide whether a new controller must be attached; only
        /// then, and only if one was produced, is it added as a component object on the blueprint's
        /// entity.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TryAddVitalityController(EntityBlueprintComponent ebc, VitalityControllerAsset vitalityControllerAsset, GameObject gameObject, VitalityController.OnVitalityDepleted vitalityDepleted, out VitalityController vitalityController)
        {
            vitalityController = null;
            VitalityController.TryCreate(vitalityControllerAsset, ebc, vitalityDepleted, out vitalityController, out bool addComponent);
            if (addComponent && vitalityController != null)
            {
                ebc.EntityManager.AddComponentObject(ebc.Entity, vitalityController);
            }
        }
        /// <summary>
        /// With no asset the out value is null. An entity that already holds a controller keeps it
        /// and only has its vitality scale changed to the asset's, so the depleted callback passed
        /// here is not attached in that case. Otherwise a new controller is built around the
        /// object's transform, takes the asset's AllowHealthUi flag and is attached to the entity.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TryAddVitalityController(EntityManager entityManager, Entity entity, VitalityControllerAsset vitalityControllerAsset, GameObject gameObject, VitalityController.OnVitalityDepleted vitalityDepleted, out VitalityController vitalityController)
        {
            vitalityController = null;
            if (vitalityControllerAsset != null)
            {
                if (entityManager.TryGetComponentObject(entity, out vitalityController))
                {
                    vitalityController.ModifyVitalityScale(vitalityControllerAsset.VitalityScale);
                }
                else
                {
                    vitalityController = new VitalityController(vitalityControllerAsset, entityManager, entity, gameObject.transform, vitalityDepleted);
                    vitalityController.AllowHealthUI = vitalityControllerAsset.AllowHealthUi;
                    entityManager.AddComponentObject(entity, vitalityController);
                }
            }
        }
        /// <summary>
        /// With allowDuplicates false, an existing component of type T is reused, so repeated calls
        /// yield the same instance. With true, every call adds another component.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TryAddComponent<T>(GameObject obj, out T component, bool allowDuplicates = false) where T : Component
        {
            if (allowDuplicates)
            {
                component = obj.AddComponent<T>();
            }
            else
            {
                component = obj.TryGetComponent(out T existing) ? existing : obj.AddComponent<T>();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetBreakableJointComponent(StructurePart part, BreakableJointComponent.ForceAppliedBy forceSource, out BreakableJointComponent breakableJoint)
        {
            // Picks which child entity to search for a joint. For cutting beam hits on parts not
            // scanned as a single group, the first child whose StructureBoundsData buffer has more
            // than one entry is used; for other sources the last child is used. A part with no
            // children falls back to its own blueprint entity.
            if (part.EntityManager.TryGetBuffer(part.Entity, out DynamicBuffer<ChildEntityBufferElement> childEntities) && childEntities.Length > 0)
            {
                Entity searchEntity = default;

                if (forceSource == BreakableJointComponent.ForceAppliedBy.CuttingBeam && !part.StructurePartAsset.ApplyScannerToSingleStructureGroup)
                {
                    for (int i = 0; i < childEntities.Length; i++)
                    {
                        if (part.EntityManager.TryGetBuffer(childEntities[i].ChildEntity, out DynamicBuffer<StructureBoundsData> bounds) && bounds.Length > 1)
                        {
                            // If no child qualifies, searchEntity stays Entity.Null and the
                            // overload below returns false.
                            searchEntity = childEntities[i].ChildEntity;
                            break;
                        }
                    }
                }
                else
                {
                    searchEntity = childEntities[childEntities.Length - 1].ChildEntity;
                }

                return TryGetBreakableJointComponent(part.EntityManager, searchEntity, forceSource, out breakableJoint);
            }
            else if (part.EntityBlueprintComponent.TryGetEntity(out Entity entity) && TryGetBreakableJointComponent(part.EntityManager, entity, forceSource, out breakableJoint))
            {
                return true;
            }

            breakableJoint = null;
            return false;
        }

        /// <summary>
        /// Fails for Entity.Null and for entities without a managed BreakableJointComponent object;
        /// the force source does not change this lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetBreakableJointComponent(EntityManager entityManager, Entity entity, BreakableJointComponent.ForceAppliedBy forceSource, out BreakableJointComponent breakableJoint)
        {
            if (entity != Entity.Null && entityManager.TryGetComponentObject(entity, out breakableJoint))
            {
                return true;
            }

            breakableJoint = null;
            return false;
        }
        /// <summary>
        /// When the part resolves an entity, the value comes from that entity's initial mass,
        /// current mass and vitality data, calculated as a part. Otherwise the blueprint entity
        /// overload of the calculation is used. For example, a result of 3.5 formatted with "F2"
        /// gives "3.50".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetSalvageValue(StructurePart part, out string value, string format = "F2")
        {
            if (part.TryGetEntity(out var entityManager, out var entity))
            {
                value = MathUtils.CalculateSalvageValue(
                    entityManager.GetComponentData<InitialMass>(entity).Value,
                    entityManager.GetComponentData<MassComponent>(entity).Value,
                    entityManager.GetComponentData<VitalityData>(entity),
                    part: true
                ).ToString(format);
            }
            else if (part.EntityBlueprintComponent.TryGetEntity(out entity))
            {
                // The field is read directly because the property call in the condition has
                // already cached it.
                value = MathUtils.CalculateSalvageValue(
                    entity,
                    part.mEntityBlueprintComponent.EntityManager
                ).ToString(format);
            }
            else
            {
                value = kNoValue;
                return false;
            }

            return true;
        }
        /// <summary>
        /// Scan modes that are not trigger mode and are neither hazard detector nor floating
        /// objects treat every part as primary. The other modes compare this part with the primary
        /// highlight stored in HighlightedData on its hierarchy parent. That parent must carry
        /// HighlightedData and the part must have a HierarchyMember.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsPrimaryHighlight(StructurePart part, ScanModeAsset scanMode)
        {
            // for our current implementation highlighting is handled by the structure group,
            // so we want to make that bits of figuring out if we're the primary part of the highlight
            // is handled by outside forces
            // for the vaporize holo, it should handle doing a structurem group request/highlight based off of the one
            // hit, so just let it bypass this check

            if (!scanMode.TriggerMode &&
                scanMode.ModeType != ScanModeAsset.ScannerMode.HazardDetector &&
                scanMode.ModeType != ScanModeAsset.ScannerMode.FloatingObjects)
            {
                return true;
            }
            else
            {
                part.TryGetEntity(out EntityManager entityManager, out var entity);
                return entityManager.GetComponentData<HighlightedData>(entityManager.GetComponentData<HierarchyMember>(entity).Parent).mPrimaryHighlight == part.Entity;
            }
        }

        /// <summary>
        /// Does nothing when the part has no entity. The sound uses the scan mode's holo emitter
        /// color when scanner info is set, white otherwise, and plays at the part's transform.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TryVaporizePart(VaporizationDefinition vaporizationType, StructurePart part)
        {
            if (part.TryGetEntity(out var em, out var entity))
            {
                AddVaporizeComponent(vaporizationType, ref em, ref entity);

                FXCollection.TryAddFXToHierarchy(vaporizationType.m_VaporizationFX, em, entity, true, false);
                SoundCollection.TryPlaySoundAtLocation(vaporizationType.m_VaporizationAudioEvent, part.mScannerInfo?.ScanMode.mHoloEmitterColor ?? Color.white, part.transform);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void TryVaporizeGroup(VaporizationDefinition vaporizationType, StructureGroup group)
        {
            if (group.TryGetEntity(out var em, out var entity))
            {
                AddVaporizeComponent(vaporizationType, ref em, ref entity);

                FXCollection.TryAddFXToHierarchy(vaporizationType.m_VaporizationFX, em, entity, true, false);
                // The group's sound is placed at its first child entity, so the group needs at
                // least one ChildEntityBufferElement.
                SoundCollection.TryPlaySoundAtLocation(vaporizationType.m_VaporizationAudioEvent, group.mScannerAsset?.ScanMode.mHoloEmitterColor ?? Color.white, em.GetBufferAsNativeArray<ChildEntityBufferElement>(entity)[0].ChildEntity, em);
            }
        }

        /// <summary>
        /// Gravity adds the spin-vaporize component and Wind adds the path-vaporize component;
        /// None, Webbing and any other value add nothing. The change goes straight through the
        /// EntityManager rather than a command buffer, so it is visible immediately.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddVaporizeComponent(VaporizationDefinition vaporizationType, ref EntityManager entityManager, ref Entity entity)
        {
            switch (vaporizationType.m_HazardType)
            {
                case StatusEffectAsset.HazardType.None:
                    break;
                case StatusEffectAsset.HazardType.Gravity:
                    entityManager.AddComponent<VaporizeAndSpinComponentData>(entity);
                    break;
                case StatusEffectAsset.HazardType.Wind:
                    entityManager.AddComponent<VaporizeAndPathComponentData>(entity);
                    break;
                case StatusEffectAsset.HazardType.Webbing:
                    break;
                default:
                    break;
            }
        }

    }
}
