/*
 * Spawns and tracks one health marker per structure, driven by scanner highlight events and by
 * object info display events. Both sources map an object to the same key, the instance ID of the
 * structure's main GameObject. They share three collections: the spawned markers, the objects
 * whose info display currently owns the marker, and whether the scanner would show each one. While
 * an info display owns an object, scanner events only update validity. When the display
 * disappears, the marker stays highlighted if the scanner still wants it and is destroyed
 * otherwise. Until a ScannerStateChangedEvent arrives, every scanner highlight counts as not
 * valid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Carbon.Core;
using Unity.Entities;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.UI;
using ObjectScannerMode = SELRENEX.Unity.Game.ScanModeAsset.ScannerMode;

namespace SELRENEX.Unity.Game.UI
{
    public class ObjectHealthUIController : MonoBehaviour
    {
        [SerializeField][Tooltip("The Prefab to spawn for Health Markers.")]
        public ObjectHealthMarker m_DefaultObjectHealthMarkerPrefab;
        [SerializeField][Tooltip("The VitalityTypeAsset that represents the Health Vitality this Controller will help represent.")]
        public VitalityTypeAsset m_HealthVitalityTypeAsset;
        /// <summary>
        /// Passed unchanged to each new marker as HealthToPipValue.
        /// </summary>
        [SerializeField][Tooltip("How much Vitality each Pip represents. An object's health will be divided by this number to determine how many Pips should be displayed.")][Min(1.0f)]
        public float m_HealthToPipValue;
        /// <summary>
        /// Copied to each marker's M_ShowHealthOnHoverOnly at creation, so changing it later does
        /// not affect markers already spawned.
        /// </summary>
        [SerializeField] public bool m_ShowHealthOnHoverOnlyInScan;
        public int mNumColliders;
        public Collider[] mHitColliders;
        /// <summary>
        /// Keys of objects whose info display is showing; while a key is here, scanner Added and
        /// Removed events leave its marker's highlight alone. Appear checks before adding, so a key
        /// appears at most once.
        /// </summary>
        public readonly List<int> mOverriddenMarkers = new List<int>();
        /// <summary>
        /// Per key, whether the scanner would currently show the marker. It is set on scanner
        /// Added, removed on scanner Removed, and read when an info display disappears.
        /// </summary>
        public readonly Dictionary<int, bool> mValidMarkers = new Dictionary<int, bool>();
        /// <summary>
        /// Markers by key. Entries are added only in CreateHealthMarker and removed only in
        /// DestroyHealthMarker.
        /// </summary>
        public readonly Dictionary<int, ObjectHealthMarker> mSpawnedHealthMarkers = new Dictionary<int, ObjectHealthMarker>();
        /// <summary>
        /// Both this flag and the mode below are cached from the last ScannerStateChangedEvent and
        /// feed ShouldShowHealthMarkerForCurrentScanMode.
        /// </summary>
        public bool mScannerActivated;
        public ScanModeAsset mCurrentScannerMode;
        public void Awake()
        {
            EventEntry<ScannerStateChangedEvent>.Add(OnScannerStateChanged);
            EventEntry<ObjectHighlightEvent>.Add(OnObjectHighlightEvent);
            EventEntry<ObjectInfoDisplayedEvent>.Add(OnObjectInfoDisplayedEvent);
        }

        public void OnDestroy()
        {
            EventEntry<ScannerStateChangedEvent>.Remove(OnScannerStateChanged);
            EventEntry<ObjectHighlightEvent>.Remove(OnObjectHighlightEvent);
            EventEntry<ObjectInfoDisplayedEvent>.Remove(OnObjectInfoDisplayedEvent);
        }

        public void OnScannerStateChanged(ScannerStateChangedEvent eventReceived)
        {
            mScannerActivated = eventReceived.Scanned;
            mCurrentScannerMode = eventReceived.CurrentScannerMode;
        }

        public void OnObjectHighlightEvent(ObjectHighlightEvent eventReceived)
        {
            // Only scanner highlights are handled; other highlight types fall through the switch
            // with no effect.
            switch (eventReceived.mHighlightType)
            {
                case ObjectHighlightEvent.HighlightType.Scanner:
                {
                    ProcessScanHighlightObject(
                        eventReceived.mHighlightState,
                        eventReceived.mHighlightType,
                        eventReceived.mHighlightParent,
                        eventReceived.mHighlightStructure);
                    break;
                }
            }
        }

        public void OnObjectInfoDisplayedEvent(ObjectInfoDisplayedEvent eventReceived)
        {
            ProcessObjectInfoHighlightObject(eventReceived.InfoState, eventReceived.ObjectTransform, eventReceived.ObjectStructure);
        }

        public void ProcessScanHighlightObject(
            ObjectHighlightEvent.HighlightState eventState,
            ObjectHighlightEvent.HighlightType eventType,
            Transform objectTransform,
            StructurePart part)
        {
            // The dictionaries are keyed by the StructureMain GameObject's ID when there is one,
            // the same key CreateHealthMarker uses.
            var instanceID = GetMarkerInstanceID(objectTransform, part);
            switch (eventState)
            {
                case ObjectHighlightEvent.HighlightState.Added:
                {
                    // Validity is recorded before the override check, so it is current when the
                    // info display later disappears.
                    mValidMarkers[instanceID] = ShouldShowHealthMarkerForCurrentScanMode(part);

                    if (mOverriddenMarkers.Contains(instanceID))
                    {
                        // An info display owns this marker, so the scanner leaves it alone and
                        // only the validity above is kept.
                        return;
                    }
                    
                    // An existing marker is only re-highlighted; the validity computed above does
                    // not gate this.
                    if (mSpawnedHealthMarkers.ContainsKey(instanceID))
                    {
                        var healthMarker = mSpawnedHealthMarkers[instanceID];
                        healthMarker.SetHighlighted(true);
                        break;
                    }

                    // Without a structure main entity there is no diorama data to build a marker
                    // from, so nothing is spawned.
                    if (part.StructureMain == Entity.Null)
                    {
                        break;
                    }

                    // The entity must still exist and carry both a DioramaSceneReferenceView,
                    // which supplies icons and colours, and a Vitality.
                    if (!(EntityManager.Exists(part.StructureMain) &&
                          EntityManager.HasComponent<DioramaSceneReferenceView>(part.StructureMain) &&
                          EntityManager.HasComponent<Vitality>(part.StructureMain)))
                    {
                        break;
                    }

                    var dioramaSceneReferenceView = EntityManager.GetComponentData<DioramaSceneReferenceView>(part.StructureMain);
                    var dioramaMapAsset = dioramaSceneReferenceView.m_DioramaMapAsset;

                    // The unary operator is Unity's object check, so an unassigned or destroyed
                    // map asset also skips the marker.
                    if (!dioramaMapAsset) { break; }

                    // CreateHealthMarker keys by the main GameObject's instance ID. That is the
                    // same value GetMarkerInstanceID returned above for an existing entity, so
                    // later events find this marker.
                    CreateHealthMarker(dioramaMapAsset.m_MarkerIcon,
                        dioramaMapAsset.m_MarkerWarningIcon,
                        dioramaMapAsset.m_MarkerColor,
                        dioramaMapAsset.m_MarkerWarningColor,
                        dioramaMapAsset.m_DisplayWarningIfNoHealth,
                        part.StructureMain.ToGameObject().transform,
                        part.StructureMain.ToGameObject().GetComponentInChildren<VitalityController>(),
                        m_HealthVitalityTypeAsset,
                        m_HealthToPipValue,
                        true);

                    break;
                }

                case ObjectHighlightEvent.HighlightState.Changed:
                {
                    // A Changed highlight needs no marker update.
                    break;
                }

                case ObjectHighlightEvent.HighlightState.Removed:
                {
                    // Validity is cleared first, so a later info Disappear for this key finds no
                    // entry and destroys the marker.
                    mValidMarkers.Remove(instanceID);
                    
                    if (mOverriddenMarkers.Contains(instanceID))
                    {
                        break;
                    }

                    if (!mSpawnedHealthMarkers.ContainsKey(instanceID))
                    {
                        break;
                    }

                    var healthMarker = mSpawnedHealthMarkers[instanceID];
                    // The scanner path never destroys a marker; it only un-highlights it.
                    // Destruction goes through DestroyHealthMarker, reached from the info display
                    // path or through the callback set on each marker.
                    healthMarker.SetHighlighted(false);
                    break;
                }
            }
        }

        public void ProcessObjectInfoHighlightObject(
            ObjectInfoDisplayedEvent.DisplayState eventState,
            Transform objectTransform,
            StructurePart part)
        {
            var instanceID = GetMarkerInstanceID(objectTransform, part);
            switch (eventState)
            {
                case ObjectInfoDisplayedEvent.DisplayState.Appear:
                {
                    // Marks the object as owned by the info display before any spawn, so scanner
                    // events stop changing its highlight from here on.
                    if (!mOverriddenMarkers.Contains(instanceID))
                    {
                        mOverriddenMarkers.Add(instanceID);
                    }

                    // From here the path matches the scanner Added case: re-highlight an existing
                    // marker, or spawn one from the diorama data.
                    if (mSpawnedHealthMarkers.ContainsKey(instanceID))
                    {
                        var healthMarker = mSpawnedHealthMarkers[instanceID];
                        healthMarker.SetHighlighted(true);
                        break;
                    }

                    if (part.StructureMain == Entity.Null)
                    {
                        break;
                    }

                    if (!(EntityManager.Exists(part.StructureMain) &&
                          EntityManager.HasComponent<DioramaSceneReferenceView>(part.StructureMain) &&
                          EntityManager.HasComponent<Vitality>(part.StructureMain)))
                    {
                        break;
                    }

                    var dioramaSceneReferenceView = EntityManager.GetComponentData<DioramaSceneReferenceView>(part.StructureMain);
                    var dioramaMapAsset = dioramaSceneReferenceView.m_DioramaMapAsset;

                    if (!dioramaMapAsset) { break; }

                    CreateHealthMarker(dioramaMapAsset.m_MarkerIcon,
                        dioramaMapAsset.m_MarkerWarningIcon,
                        dioramaMapAsset.m_MarkerColor,
                        dioramaMapAsset.m_MarkerWarningColor,
                        dioramaMapAsset.m_DisplayWarningIfNoHealth,
                        part.StructureMain.ToGameObject().transform,
                        part.StructureMain.ToGameObject().GetComponentInChildren<VitalityController>(),
                        m_HealthVitalityTypeAsset,
                        m_HealthToPipValue,
                        true);

                    break;
                }

                case ObjectInfoDisplayedEvent.DisplayState.Fade:
                case ObjectInfoDisplayedEvent.DisplayState.FadeComplete:
                {
                    // Fading stages keep the marker as it is; only Disappear releases it.
                    break;
                }

                case ObjectInfoDisplayedEvent.DisplayState.Disappear:
                {
                    // Ownership is released even when no marker was spawned, so scanner events
                    // take over again.
                    mOverriddenMarkers.Remove(instanceID);

                    if (!mSpawnedHealthMarkers.ContainsKey(instanceID))
                    {
                        break;
                    }

                    // A missing validity entry counts as not valid. For example, if a scanner
                    // Added in a mode that shows this part stored true, the marker is
                    // re-highlighted here instead of destroyed.
                    if (mValidMarkers.ContainsKey(instanceID) && mValidMarkers[instanceID])
                    {
                        var healthMarker = mSpawnedHealthMarkers[instanceID];
                        healthMarker.SetHighlighted(true);
                        break;
                    }

                    // The key is known to exist at this point, which DestroyHealthMarker requires.
                    DestroyHealthMarker(instanceID);

                    break;
                }
            }
        }

        /// <summary>
        /// Returns false whenever the scanner is off or no mode is set; the ! test is Unity's null
        /// check. In ShowMap only ShowHealthInFullMap matters. In PartialMap, ShowMapWithNames and
        /// ShowMapWithNamesAndResources the part needs ShowHealthInPartialMap and then
        /// ShowHealthInFullMap. Any other mode returns false. For example, partial true with full
        /// false gives false in every mode.
        /// </summary>
        public bool ShouldShowHealthMarkerForCurrentScanMode(StructurePart part)
        {
            if (!mCurrentScannerMode || !mScannerActivated)
            {
                return false;
            }
            
            if (mCurrentScannerMode.ModeType == ObjectScannerMode.PartialMap)
            {
                if (part.ShowHealthInPartialMap)
                {
                    return part.ShowHealthInFullMap;
                }
            }
            else if (mCurrentScannerMode.ModeType == ObjectScannerMode.ShowMap)
            {
                return part.ShowHealthInFullMap;
            }
            else if (mCurrentScannerMode.ModeType == ObjectScannerMode.ShowMapWithNames)
            {
                if (part.ShowHealthInPartialMap)
                {
                    return part.ShowHealthInFullMap;
                }
            }
            else if (mCurrentScannerMode.ModeType == ObjectScannerMode.ShowMapWithNamesAndResources)
            {
                if (part.ShowHealthInPartialMap)
                {
                    return part.ShowHealthInFullMap;
                }
            }

            return false;
        }

        /// <summary>
        /// Spawns a new health marker in the canvas for the current Health Controller.
        /// </summary>
        /// <param name="iconSprite"></param>
        /// <param name="warningSprite"></param>
        /// <param name="iconColor"></param>
        /// <param name="warningColor"></param>
        /// <param name="showWarningIconOnLowHealth"></param>
        /// <param name="parentObjectTransform"></param>
        /// <param name="vitalityController"></param>
        /// <param name="healthVitalityTypeAsset"></param>
        /// <param name="healthToPipValue"></param>
        /// <param name="isSpaceTruckPart"></param>
        public ObjectHealthMarker CreateHealthMarker(
            Sprite iconSprite,
            Sprite warningSprite,
            Color iconColor,
            Color warningColor,
            bool showWarningIconOnLowHealth,
            Transform parentObjectTransform,
            VitalityController vitalityController,
            VitalityTypeAsset healthVitalityTypeAsset,
            float healthToPipValue,
            bool isSpaceTruckPart)
        {
            // Get a unique identifier for the parentObjectTransform parent.
            var instanceID = parentObjectTransform.gameObject.GetInstanceID();

            // If we already created the marker for this object, then just return the found marker.
            if (mSpawnedHealthMarkers.ContainsKey(instanceID))
            {
                // A second call with the same parent returns the first marker and ignores all
                // other arguments.
                return mSpawnedHealthMarkers[instanceID];
            }

            // Spawn the health marker in the parent's canvas.
            var trans = Instantiate(m_DefaultObjectHealthMarkerPrefab.gameObject).transform;
            // Parents the marker under this controller; SetParent with one argument keeps the
            // world position.
            trans.SetParent(transform);
            
            // Set this marker's parent and controller for look-up.
            var healthMarker = trans.GetComponent<ObjectHealthMarker>();
            healthMarker.OutOfScanRangeMarker.ParentObjectTransform = parentObjectTransform;
            healthMarker.OutOfScanRangeMarker.VitalityController = vitalityController;
            healthMarker.OutOfScanRangeMarker.HealthVitalityTypeAsset = healthVitalityTypeAsset;
            healthMarker.OutOfScanRangeMarker.HealthToPipValue = healthToPipValue;

            // Update marker icon information.
            if (healthMarker.OutOfScanRangeMarker.IconImage)
            {
                // Runs only when the prefab assigns an icon image; the warning image below is
                // handled the same way.
                healthMarker.OutOfScanRangeMarker.IconImage.sprite = iconSprite;
                healthMarker.OutOfScanRangeMarker.IconImage.color = iconColor;
            }

            // Update marker warning information.
            if (healthMarker.OutOfScanRangeMarker.WarningImage)
            {
                healthMarker.OutOfScanRangeMarker.WarningImage.sprite = warningSprite;
                healthMarker.OutOfScanRangeMarker.WarningImage.color = warningColor;
            }

            healthMarker.OutOfScanRangeMarker.ShowWarningIconOnLowHealth = showWarningIconOnLowHealth;
            healthMarker.M_ShowHealthOnHoverOnly = m_ShowHealthOnHoverOnlyInScan;
            healthMarker.OutOfScanRangeMarker.IsSpaceTruckPart = isSpaceTruckPart;
            // Gives the marker a route back into this controller, and DestroyHealthMarker then
            // drops it from the dictionary.
            healthMarker.SpaceTruckMarker.DestroyMarkerCallback = DestroyHealthMarker;
            // Registered after setup, keyed by the parent's instance ID, which is the key
            // GetMarkerInstanceID produces for a live structure main.
            mSpawnedHealthMarkers[instanceID] = healthMarker;

            return healthMarker;
        }

        /// <summary>
        /// Destroys a previously created health marker based on the given parent object's instance ID.
        /// </summary>
        /// <param name="parentObjectInstanceID"></param>
        public void DestroyHealthMarker(int parentObjectInstanceID)
        {
            // Uses the indexer, so the key must exist; an unknown ID throws KeyNotFoundException
            // before anything is destroyed. Destroy removes the GameObject at the end of the
            // frame, while the dictionary entry goes at once.
            var healthMarker = mSpawnedHealthMarkers[parentObjectInstanceID];

            // Destroy this game object
            Destroy(healthMarker.gameObject);

            // Clean up from our spawned health markers 
            mSpawnedHealthMarkers.Remove(parentObjectInstanceID);
        }

        /// <summary>
        /// Prefers the structure main's GameObject, so every part of one structure shares a key. It
        /// falls back to the event's own transform when the entity is gone or has no GameObject,
        /// and objectTransform must then be non-null.
        /// </summary>
        private int GetMarkerInstanceID(Transform objectTransform, StructurePart part)
        {
            if (part.StructureMain != Entity.Null && EntityManager.Exists(part.StructureMain))
            {
                var mainObject = part.StructureMain.ToGameObject();
                if (mainObject)
                {
                    return mainObject.GetInstanceID();
                }
            }

            return objectTransform.gameObject.GetInstanceID();
        }

        /// <summary>
        /// Returns null when the part has no main entity, no marker object is found, this
        /// controller has no TransformReferenceView ancestor, or no transform under that ancestor
        /// matches.
        /// </summary>
        public Transform GetMarkerTransformForStructurePart(StructurePart structurePart)
        {
            if (structurePart.StructureMain == Entity.Null)
            {
                return null;
            }

            GameObject markerGameObject = null;

            if (EntityManager.Exists(structurePart.StructureMain) &&
                EntityManager.HasComponent<VisualGameObject>(structurePart.StructureMain))
            {
                var visualComponents =
                    EntityManager.GetComponentData<VisualGameObject>(structurePart.StructureMain);
                // Reads VisualGameObject a second time, from the entity named by the first one's
                // Self field, and uses that component's ReferenceObject.
                var visualData = EntityManager.GetComponentData<VisualGameObject>(visualComponents.Self);
                markerGameObject = visualData.ReferenceObject;
            }
            else
            {
                // Without ECS visual data, the controller's own GameObject becomes the target, but
                // only when it sits under a TransformReferenceView.
                var trs = gameObject.GetComponentInParent<TransformReferenceView>();
                if (trs)
                {
                    markerGameObject = gameObject;
                }
            }

            if (markerGameObject == null)
            {
                return null;
            }

            var parentObj = gameObject.GetComponentInParent<TransformReferenceView>();
            if (parentObj == null)
            {
                return null;
            }

            // Searches every active transform under that ancestor, the ancestor included, for one
            // whose GameObject is the marker object. FirstOrDefault yields null when none matches.
            var allParentTransforms = parentObj.GetComponentsInChildren<Transform>();
            return
                allParentTransforms.FirstOrDefault(thisTransform =>
                    thisTransform.gameObject.GetInstanceID() == markerGameObject.GetInstanceID());
        }

        /// <summary>
        /// Resolves the structure part through the GameObject's HierarchyReferenceView: the
        /// Hierarchy.First entity of the view's Self entity must carry a StructurePart. On any
        /// failure the out value is default and the result is false.
        /// </summary>
        public bool TryGetStructurePart(GameObject parentGameObject, out StructurePart parentStructurePart)
        {
            if (parentGameObject == null)
            {
                parentStructurePart = default;
                return false;
            }

            Entity parentEntity = Entity.Null;
            var hierarchyView = parentGameObject.GetComponent<HierarchyReferenceView>();
            if (hierarchyView != null)
            {
                Hierarchy hierarchy;
                if (EntityManager.Exists(hierarchyView.Self) &&
                    EntityManager.HasComponent<Hierarchy>(hierarchyView.Self))
                {
                    hierarchy = EntityManager.GetComponentData<Hierarchy>(hierarchyView.Self);
                    parentEntity = hierarchy.First;
                }
            }

            // parentEntity is still Entity.Null when the view or its Hierarchy component is
            // missing, and that fails the Exists check.
            if (!EntityManager.Exists(parentEntity) ||
                !EntityManager.HasComponent<StructurePart>(parentEntity))
            {
                parentStructurePart = default;
                return false;
            }

            parentStructurePart = EntityManager.GetComponentData<StructurePart>(parentEntity);
            return true;
        }

        /// <summary>
        /// Looked up from the default world on every access rather than cached.
        /// </summary>
        public EntityManager EntityManager => global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;

        /// <summary>Destroys a marker that this controller spawned, through the marker's own callback (a dead object's marker removes itself).</summary>
        public void RemoveMarker(ObjectHealthMarker marker)
        {
            // ContainsValue scans every spawned marker; a marker not spawned by this controller is
            // ignored.
            if (mSpawnedHealthMarkers.ContainsValue(marker))
            {
                marker.SpaceTruckMarker.DestroyMarker();
            }
        }
    }
}
