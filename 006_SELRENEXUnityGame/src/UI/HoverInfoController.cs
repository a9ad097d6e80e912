/*
 * Shows one tooltip next to the mouse cursor for the unit or resource hovered on the map. The
 * constructor spawns four hidden icon instances (generic, CU, RU, wreck) from the settings prefabs
 * through the HUD system and subscribes to the interface controller's sim frame event.
 * HoverMapObject looks up the hovered object's state in the current sim frame, makes the matching
 * instance the active one and fills it. Each new sim frame refreshes the active resource or wreck
 * text, while Update moves the active instance to the cursor. Only one instance is visible at a
 * time, tracked by mActiveHoverInstance, mActiveEntity and mActiveType, and Dispose unsubscribes
 * and retires all four instances back to the HUD system.
 */
using System;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Localize;
using SELRENEX.Unity.Game.World;
using UnityEngine;
using Log = SELRENEX.Core.Utility.Log;

namespace SELRENEX.Unity.Game.UI
{
    public partial class HoverInfoController : IDisposable
    {
        #region Nested Classes

        /// <summary>
        /// Unity-serialized configuration for the controller. ResourceAmountFormat receives the
        /// shown amount as {0} and the maximum as {1}, so 120 of 500 renders as "120 / 500" with
        /// the default.
        /// </summary>
        [Serializable]
        public sealed class HoverInfoControllerSettings
        {
            [SerializeField]
            private string m_ResourceAmountFormat= "{0} / {1}";
            [SerializeField]
            private HUD.NGUIIconController m_InfoGenericPrefab;
            [SerializeField]
            private HUD.NGUIIconController m_InfoCUPrefab;
            [SerializeField]
            private HUD.NGUIIconController m_InfoRUPrefab;
            [SerializeField]
            private HUD.NGUIIconController m_InfoWreckPrefab;
            /// <summary>
            /// The pixel offsets are added to the rounded cursor position in
            /// UpdateInstancePosition, shifting the tooltip away from the pointer.
            /// </summary>
            [SerializeField]
            private int m_PixelOffsetX;
            [SerializeField]
            private int m_PixelOffsetY;

            public HUD.NGUIIconController InfoGenericPrefab { get { return m_InfoGenericPrefab; } }
            public HUD.NGUIIconController InfoCUPrefab { get { return m_InfoCUPrefab; } }
            public HUD.NGUIIconController InfoRUPrefab { get { return m_InfoRUPrefab; } }
            public HUD.NGUIIconController InfoWreckPrefab { get { return m_InfoWreckPrefab; } }
            public int PixelOffsetX { get { return m_PixelOffsetX; } }
            public int PixelOffsetY { get { return m_PixelOffsetY; } }
            public string ResourceAmountFormat { get { return m_ResourceAmountFormat; } }
        }

        /// <summary>
        /// Selects the branch in UpdateInstanceInfo; Unit has no per-frame refresh, so its label is
        /// written only once on activation.
        /// </summary>
        private enum HoverInfoType
        {
            Unit,
            Resource,
        }

        #endregion Nested Classes

        #region Constructors

        /// <summary>
        /// settings is dereferenced directly and must not be null. The dependency lookups and the
        /// parent assignment come before the prefab spawns because InstantiatePrefab needs
        /// mHUDSystem and mParentTransform; a missing prefab is logged and leaves that instance
        /// null.
        /// </summary>
        public HoverInfoController(HoverInfoControllerSettings settings, 
            UnitInterfaceController interfaceCon, 
            BlackbirdPanelBase.BlackbirdPanelGlobalLifetimeDependencyContainer globalDependencies, 
            BlackbirdPanelBase.BlackbirdPanelSessionDependencyContainer sessionDependencies,
            Transform parent)
        {
            mSettings = settings;
            mInterfaceController = interfaceCon;
            mParentTransform = parent;
            // A failed lookup is only logged and construction continues, so later localized text
            // calls depend on this succeeding.
            if (!globalDependencies.Get(out mLocMan))
            {
                Log.Error(Log.Channel.UI, "NULL IGameLocalization in GlobalDependencyContainer for {0}", GetType());
            }

            if (!sessionDependencies.Get(out mHUDSystem))
            {
                Log.Error(Log.Channel.UI, "NULL HUDSystem in SessionDependencyContainer for {0}", GetType());
            }

            if (mSettings.InfoGenericPrefab == null)
            {
                Log.Error(Log.Channel.UI, "NULL InfoGenericPrefab passed to {0}", GetType());
            }
            else
            {
                mInstanceGeneric = InstantiatePrefab(mSettings.InfoGenericPrefab);
            }

            if (mSettings.InfoCUPrefab == null)
            {
                Log.Error(Log.Channel.UI, "NULL InfoCUPrefab passed to {0}", GetType());
            }
            else
            {
                mInstanceCU = InstantiatePrefab(mSettings.InfoCUPrefab);
            }

            if (mSettings.InfoRUPrefab == null)
            {
                Log.Error(Log.Channel.UI, "NULL InfoRUPrefab passed to {0}", GetType());
            }
            else
            {
                mInstanceRU = InstantiatePrefab(mSettings.InfoRUPrefab);
            }

            if (mSettings.InfoWreckPrefab == null)
            {
                Log.Error(Log.Channel.UI, "NULL InfoWreckPrefab passed to {0}", GetType());
            }
            else
            {
                mInstanceWreck = InstantiatePrefab(mSettings.InfoWreckPrefab);
            }

            // The subscription drives per-frame resource refreshes and is removed in Dispose; with
            // no interface controller the tooltip text is set only on activation.
            if (mInterfaceController != null)
            {
                mInterfaceController.NewFrameFromSim += OnNewStateFrame;
            }
        }

        #endregion Constructors 

        #region Public Methods

        /// <summary>Should be called when an object in the field is hovered or unhovered.</summary>
        public void HoverMapObject(Component mapObject, bool hoverState)
        {
            // Hiding first means an unhover (hoverState false) simply clears the tooltip, and a
            // hovered object with no matching state in the frame also leaves nothing shown.
            HideActiveInstance();
            if (hoverState)
            {
                // Units are looked up by their EntityID and resources by their Entity, both
                // against the latest sim frame.
                SimStateFrame currentFrame = ShipbreakersMain.CurrentSimFrame;

                // Handle Ships/Units hover effects.
                UnitView targetedUnit = mapObject as UnitView;
                if (targetedUnit != null)
                {
                    UnitState unitState = currentFrame.FindObject<UnitState>(targetedUnit.EntityID);
                    if (unitState != null)
                    {
                        ActivateUnitInstance(unitState);
                    }
                }
                else
                {
                    ResourceView targetedResource = mapObject as ResourceView;
                    if (targetedResource != null)
                    {
                        ResourceState resourceState = currentFrame.FindObject<ResourceState>(targetedResource.Entity);
                        if (resourceState != null)
                        {
                            ActivateResourceInstance(resourceState);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Must be called every frame by the owner. Converts the mouse position from bottom-left
        /// screen pixels to centre-origin NGUI units: on a 1920x1080 screen with scale 1, a cursor
        /// at (1160, 540) becomes (200, 0, 0).
        /// </summary>
        public void Update()
        {                        
            Vector2 rawMousePosition = Input.mousePosition;
            float scale = HUD.HUDSystem.NGUIPixelScale;
            mMouseScreenPosition.Set((rawMousePosition.x - Screen.width / 2f) * scale, (rawMousePosition.y - Screen.height / 2f) * scale, 0);

            UpdateInstancePosition();
        }

        #endregion Public Methods 

        #region Private Methods

        private void OnNewStateFrame(SimStateFrame stateFrame)
        {
            UpdateInstanceInfo(stateFrame);
        }

        /// <summary>
        /// Runs on activation and on every new sim frame, and does nothing while no instance or
        /// entity is active.
        /// </summary>
        private void UpdateInstanceInfo(SimStateFrame stateFrame)
        {
            if (mActiveHoverInstance != null
                && mActiveEntity != Entity.None)
            {
                ResourceView currentResourceView;
                switch (mActiveType)
                {
                    case HoverInfoType.Resource:
                        ResourceState currentResourceState = stateFrame.FindObject<ResourceState>(mActiveEntity);
                        // The view component is needed for LastVisibleResourceState when the
                        // resource is not currently visible.
                        currentResourceView = mActiveEntity.GetComponent<ResourceView>();

                        if (currentResourceState != null
                            && currentResourceView != null)
                        {
                            // Wreck tooltips are fully rewritten on each call, bypassing the
                            // mLastResourceAmount cache used for plain resources.
                            if (currentResourceState.ResourceType == ResourceType.Wreck)
                            {
                                UpdateWreckInstanceInfo(currentResourceState, currentResourceView);
                            }
                            else
                            {
                                // Figure out what amount we're going to show (we may be showing the LastVisibleResourceState.)
                                int amountToShow = currentResourceState.MaxAmount;
                                // Precedence is live remaining amount when visible, then the last
                                // seen remaining amount, then MaxAmount for a resource never seen;
                                // a hidden, never-seen 500 node therefore reads "500 / 500".
                                if (currentResourceState.Visibility == DetectionState.Visible)
                                {
                                    amountToShow = currentResourceState.RemainingAmount;
                                }
                                else if (currentResourceView.LastVisibleResourceState != null)
                                {
                                    amountToShow = currentResourceView.LastVisibleResourceState.RemainingAmount;
                                }

                                // Skips reformatting and resetting the label when the amount is
                                // unchanged; ActivateResourceInstance resets the cache to -1 so
                                // the first call always writes.
                                if (amountToShow != mLastResourceAmount)
                                {
                                    mActiveHoverInstance.SetValueString(kHoverInfoLabelVariableName, string.Format(mSettings.ResourceAmountFormat, amountToShow, currentResourceState.MaxAmount));
                                    mLastResourceAmount = amountToShow;
                                }
                            }
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Fills the wreck tooltip: title and descriptions from the type's HUD attributes, CU and
        /// RU totals, and one progress bar per wreck section. Non-visible wrecks show the "unknown"
        /// localized strings instead of the real ones.
        /// </summary>
        private void UpdateWreckInstanceInfo(ResourceState currentResourceState, ResourceView resourceView)
        {
            if (mActiveHoverInstance == null)
                return;

            // Get the HUD attributes.
            SceneEntityHUDAttributes wreckHUDAttributes = ShipbreakersMain.GetEntityTypeAttributes<SceneEntityHUDAttributes>(currentResourceState.TypeID);
            if (wreckHUDAttributes != null)
            {
                if (currentResourceState.Visibility != DetectionState.Visible)
                {
                    mActiveHoverInstance.SetValueString(kUIWreckLabelTitle, mLocMan.GetText(wreckHUDAttributes.LocalizedUnknownTitleStringID));
                    mActiveHoverInstance.SetValueString(kUIWreckLabelDescription, mLocMan.GetText(wreckHUDAttributes.LocalizedUnknownLongDescriptionStringID));
                    mActiveHoverInstance.SetValueString(kUIWreckLabelShort, mLocMan.GetText(wreckHUDAttributes.LocalizedUnknownShortDescriptionStringID));
                }
                else
                {
                    mActiveHoverInstance.SetValueString(kUIWreckLabelTitle, mLocMan.GetText(wreckHUDAttributes.LocalizedTitleStringID));
                    mActiveHoverInstance.SetValueString(kUIWreckLabelDescription, mLocMan.GetText(wreckHUDAttributes.LocalizedLongDescriptionStringID));
                    mActiveHoverInstance.SetValueString(kUIWreckLabelShort, mLocMan.GetText(wreckHUDAttributes.LocalizedShortDescriptionStringID));
                }
            }

            // Set up the resource info text.
            // Only if we're not in Dev Mode.
            if (ShipbreakersMain.GameMode != GameMode.DevMode)
            {
                // Totals come from the known state of each section, so hidden wrecks report what
                // was last seen rather than live values.
                mActiveHoverInstance.SetValueInt(kUIWreckCUResourceValue, GetCurrentResourceRemaining(resourceView, currentResourceState, ResourceType.CU));
                mActiveHoverInstance.SetValueInt(kUIWreckRUResourceValue, GetCurrentResourceRemaining(resourceView, currentResourceState, ResourceType.RU));
            }
            else
            {
                // In DevMode the five resource widgets are hidden instead of filled.
                mActiveHoverInstance.SetShowing(kUIWreckCUResourceInfo, false);
                mActiveHoverInstance.SetShowing(kUIWreckRUResourceInfo, false);
                mActiveHoverInstance.SetShowing(kUIWreckCUResourceValue, false);
                mActiveHoverInstance.SetShowing(kUIWreckRUResourceValue, false);
                mActiveHoverInstance.SetShowing(kUIWreckResourceInfo, false);
            }

            // Go through each wreck section and show its progress bar.
            int sectionNo = currentResourceState.WreckSections != null ? currentResourceState.WreckSections.Length : 0;
            WreckSection wreckSection;
            // Section index i maps by position to the progress bar name kUIProgressBarNames[i].
            for (int i = 0; i < sectionNo; ++i)
            {
                int health = GetKnownSectionHealth(resourceView, currentResourceState, i, out wreckSection);
                float progress = 0f;
                if (wreckSection != null)
                {
                    // Progress is known health over the max health of the same section snapshot,
                    // e.g. 30 of 120 gives 0.25; a MaxHealth of 0 is treated as a full bar of 1.
                    progress = wreckSection.MaxHealth > 0 ? ((float)health) / ((float)wreckSection.MaxHealth) : 1f;
                }

                SetWreckProgressValue(mActiveHoverInstance, i, progress);
            }
        }

        /// <summary>
        /// For a wreck, sums the starting amounts of matching spawnables over every section whose
        /// known health is above zero, so destroyed sections stop counting. For a CU or RU node it
        /// returns RemainingAmount only when the requested type matches, e.g. a CU node with 80
        /// left asked for RU returns 0.
        /// </summary>
        private int GetCurrentResourceRemaining(ResourceView resourceView, ResourceState currentResourceState, ResourceType resourceType)
        {
            // If it's a wreck, read the remaining + leftover wreck spawnables.
            if (currentResourceState.ResourceType == ResourceType.Wreck)
            {
                int total = 0;
                if (currentResourceState.WreckSections != null)
                {
                    for (int i = 0; i < currentResourceState.WreckSections.Length; ++i)
                    {
                        WreckSection section;
                        int sectionHealth = GetKnownSectionHealth(resourceView, currentResourceState, i, out section);
                        if (sectionHealth > 0
                            && section != null)
                        {
                            total += GetSectionResources(section, resourceType);
                        }
                    }
                }

                return total;
            }
            // Otherwise, it's either a CU or RU resource.
            else
            {
                return resourceType == currentResourceState.ResourceType ? currentResourceState.RemainingAmount : 0;
            }
        }

        /// <summary>
        /// Each spawnable uses its overridden attributes when flagged, otherwise the attributes
        /// registered for the type it spawns. With CU spawnables of 50 and 30 and an RU of 20,
        /// asking for CU returns 80; a null section or spawnable list returns 0.
        /// </summary>
        private int GetSectionResources(WreckSection wreckSection, ResourceType resourceType)
        {
            int total = 0;
            if (wreckSection != null
                && wreckSection.Spawnables != null)
            {
                ResourceAttributes resourceAttributes = null;
                foreach (WreckSectionResourceSpawnable spawnable in wreckSection.Spawnables)
                {
                    resourceAttributes = spawnable.UseOverriddenResourceAttributes ? spawnable.OverriddenResourceAttributes : ShipbreakersMain.GetEntityTypeAttributes<ResourceAttributes>(spawnable.TypeIDToSpawn);
                    if (resourceAttributes != null
                        && resourceAttributes.ResourceType == resourceType)
                    {
                        total += resourceAttributes.StartingAmount;
                    }
                }
            }

            return total;
        }

        /// <summary>
        /// Returns the health the player is allowed to know for one section: live RemainingHealth
        /// when visible, the last seen snapshot's RemainingHealth otherwise, or MaxHealth for a
        /// wreck never seen. The out parameter is the section that health came from, so callers
        /// pair it with that snapshot's MaxHealth. sectionIndex must be within
        /// resourceState.WreckSections.
        /// </summary>
        private int GetKnownSectionHealth(ResourceView resourceView, ResourceState resourceState, int sectionIndex, out WreckSection knownWreckSection)
        {
            int health = 0;
            WreckSection section = resourceState.WreckSections[sectionIndex];
            knownWreckSection = section;
            if (section != null)
            {
                health = section.MaxHealth;
                if (resourceState.Visibility == DetectionState.Visible)
                {
                    health = section.RemainingHealth;
                }
                else if (resourceView.LastVisibleResourceState != null)
                {
                    knownWreckSection = resourceView.LastVisibleResourceState.WreckSections[sectionIndex];
                    health = knownWreckSection.RemainingHealth;
                }
            }

            return health;
        }

        /// <summary>
        /// A bar with progress 0 is hidden, so destroyed or empty sections disappear rather than
        /// showing an empty bar.
        /// </summary>
        private void SetWreckProgressValue(HUD.NGUIIconController iconController, int sectionNo, float progress)
        {
            string widgetName = kUIProgressBarNames[sectionNo];
            iconController.SetShowing(widgetName, progress > 0);
            iconController.SetValueFloat(widgetName, progress);
        }

        private void UpdateInstancePosition()
        {
            if (mActiveHoverInstance != null)
            {
                // Rounding to whole units before adding the offsets keeps the tooltip on integer
                // positions; it is placed as a local position under the parent transform.
                Vector3 targetPosition = new Vector3(Mathf.RoundToInt(mMouseScreenPosition.x) + mSettings.PixelOffsetX, Mathf.RoundToInt(mMouseScreenPosition.y) + mSettings.PixelOffsetY, 0);
                mActiveHoverInstance.transform.localPosition = targetPosition;
            }
        }

        /// <summary>
        /// A unit type with no UnitHUDAttributes gets no tooltip at all.
        /// </summary>
        private void ActivateUnitInstance(UnitState unitState)
        {
            UnitHUDAttributes hudAttributes = ShipbreakersMain.GetEntityTypeAttributes<UnitHUDAttributes>(unitState.TypeID);
            if (hudAttributes != null)
            {
                // Activation must come first because it sets mActiveHoverInstance, which the label
                // write below uses.
                ActivateInstance(mInstanceGeneric, HoverInfoType.Unit, unitState.EntityID);

                // Set up the UI using the HUD attributes.
                string unitName = string.Empty;
                if (hudAttributes.HoverSettings.ShowUnitName)
                {
                    unitName = mLocMan.GetText(hudAttributes.UnitLocalizedNameStringID);
                }
                // The label is always written, even as an empty string, so the previous unit's
                // name does not remain when ShowUnitName is off.
                mActiveHoverInstance.SetValueString(kHoverInfoLabelVariableName, unitName);
            }
        }

        private void ActivateResourceInstance(ResourceState resourceState)
        {
            // Always reset cached resource amount when activating a new resource.
            mLastResourceAmount = -1;

            // A resource type outside these three cases activates nothing, leaving the tooltip
            // hidden.
            switch (resourceState.ResourceType)
            {
                case ResourceType.CU:
                    ActivateInstance(mInstanceCU, HoverInfoType.Resource, resourceState.EntityID);
                    break;
                case ResourceType.RU:
                    ActivateInstance(mInstanceRU, HoverInfoType.Resource, resourceState.EntityID);
                    break;
                case ResourceType.Wreck:
                    ActivateInstance(mInstanceWreck, HoverInfoType.Resource, resourceState.EntityID);
                    break;
            }
        }

        /// <summary>
        /// Order matters: the previous instance is hidden, the active state is recorded, and only
        /// then can UpdateInstanceInfo and UpdateInstancePosition act, since both read the active
        /// fields.
        /// </summary>
        private void ActivateInstance(HUD.NGUIIconController instance, HoverInfoType type, Entity entity)
        {
            HideActiveInstance();

            mActiveType = type;
            mActiveEntity = entity;
            mActiveHoverInstance = instance;

            NGUITools.SetActiveSelf(instance.gameObject, true);
            UpdateInstanceInfo(ShipbreakersMain.CurrentSimFrame);
            UpdateInstancePosition();
        }

        /// <summary>
        /// Clearing mActiveEntity also stops UpdateInstanceInfo from touching an instance on later
        /// sim frames.
        /// </summary>
        private void HideActiveInstance()
        {
            mActiveEntity = Entity.None;
            if (mActiveHoverInstance != null)
            {
                NGUITools.SetActiveSelf(mActiveHoverInstance.gameObject, false);
                mActiveHoverInstance = null;
            }
        }

        #endregion Private Methods 

        #region Instantiation

        /// <summary>
        /// Returns null when the prefab, parent or HUD system is missing or the spawn fails.
        /// Spawned icons start hidden and have tracking disabled so that only
        /// UpdateInstancePosition positions them.
        /// </summary>
        private HUD.NGUIIconController InstantiatePrefab(HUD.NGUIIconController prefab)
        {
            if (prefab != null
                && mParentTransform != null
                && mHUDSystem != null)
            {
                HUD.NGUIIconController newComponent = mHUDSystem.SpawnIconPrefabImmediate(prefab, null, mParentTransform);
                if (newComponent != null)
                {
                    // Prepare the icon.
                    NGUITools.SetActiveSelf(newComponent.gameObject, false);
                    newComponent.ObjectToTrack = null;
                    newComponent.TrackPosition = false;
                    return newComponent;
                }
            }

            return null;
        }

        #endregion Instantiation 

        #region Cleanup

        /// <summary>
        /// Unsubscribing first stops sim frame callbacks during teardown; the active instance is
        /// hidden before the four instances are retired to the HUD system and all references are
        /// cleared.
        /// </summary>
        public void Dispose()
        {
            if (mInterfaceController != null)
            {
                mInterfaceController.NewFrameFromSim -= OnNewStateFrame;
                mInterfaceController = null;
            }

            HideActiveInstance();
            if (mHUDSystem != null)
            {
                if (mInstanceGeneric != null)
                {
                    mHUDSystem.RetireIcon(mInstanceGeneric);
                }

                if (mInstanceCU != null)
                {
                    mHUDSystem.RetireIcon(mInstanceCU);
                }

                if (mInstanceRU != null)
                {
                    mHUDSystem.RetireIcon(mInstanceRU);
                }

                if (mInstanceWreck != null)
                {
                    mHUDSystem.RetireIcon(mInstanceWreck);
                }
            }

            mInstanceGeneric = null;
            mInstanceCU = null;
            mInstanceRU = null;
            mInstanceWreck = null;
            mParentTransform = null;
            mLocMan = null;
            mHUDSystem = null;
            mSettings = null;
        }

        #endregion Cleanup
    }

    // Partial: General
    public partial class HoverInfoController
    {
        #region Fields 

        /// <summary>
        /// Widget names looked up inside the icon prefabs by SetShowing and the SetValue calls;
        /// they must match the prefab widget names exactly.
        /// </summary>
        private const string kUIWreckCUResourceInfo = "WreckCUResourceLabel";
        private const string kUIWreckRUResourceInfo = "WreckRUResourceLabel";
        private const string kUIWreckCUResourceValue = "WreckCUValue";
        private const string kUIWreckRUResourceValue = "WreckRUValue";
        private const string kUIWreckResourceInfo = "WreckResourceInfo";
        private const string kHoverInfoLabelVariableName = "Label";

        /// <summary>
        /// One entry per wreck section index, as used by SetWreckProgressValue.
        /// </summary>
        private readonly string[] kUIProgressBarNames = { "ProgressBar1", "ProgressBar2", "ProgressBar3", "ProgressBar4" };
        private readonly string kUIWreckLabelTitle = "LabelTitle";
        private readonly string kUIWreckLabelDescription = "LabelLongDescrption";
        private readonly string kUIWreckLabelShort = "LabelShort";

        private HoverInfoControllerSettings mSettings;

        /// <summary>
        /// Entity.None means no tooltip is active; HideActiveInstance restores it.
        /// </summary>
        private Entity mActiveEntity = Entity.None;
        private UnitInterfaceController mInterfaceController;
        private HUD.HUDSystem mHUDSystem;
        private Localize.IGameLocalization mLocMan;
        /// <summary>
        /// -1 is a sentinel so the first real amount always differs and gets written.
        /// </summary>
        private int mLastResourceAmount = -1;
        private Transform mParentTransform;

        private HUD.NGUIIconController mInstanceGeneric;
        private HUD.NGUIIconController mInstanceCU;
        private HUD.NGUIIconController mInstanceRU;
        private HUD.NGUIIconController mInstanceWreck;
        private HUD.NGUIIconController mActiveHoverInstance;

        private HoverInfoType mActiveType;

        /// <summary>
        /// Cursor position in centre-origin NGUI units, refreshed by Update and read by
        /// UpdateInstancePosition.
        /// </summary>
        private Vector3 mMouseScreenPosition = new Vector2(0, 0);

        #endregion Fields 
    }
}
