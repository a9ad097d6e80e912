/*
 * Runs a store screen whose tabs and items come from serialized StoreTab lists, with a separate
 * list for WeeklyShip sessions. PopulateTabs builds a button and item entries for each tab, hides
 * items not enabled for the session, sorts the rest by requirements and unlock level, and
 * deactivates purchase buttons that have reached their limit. UpdateTabs tears this down and
 * rebuilds it on respawn and on state changes while paused. Selecting an item sets a preview mesh
 * and texture that Update draws and spins every frame. Activate and Deactivate flag the screen as
 * active or inactive and fire their events and audio, and Activate also picks a starting button.
 */
using System;
using System.Collections.Generic;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Localization.Core;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class VendingMachineUIController : LynxButtonController
    {
        #region Inspector Fields

        [SerializeField]
        public VendingMachineItemUI m_ItemUIPrefab = null;

        [SerializeField]
        public InventoryPropertyBar m_PropertyBarPrefab = null;

        [SerializeField]
        public StoreTabUI m_TabUIPrefab = null;

        [SerializeField]
        public Transform m_TabContainer = null;

        [SerializeField]
        public Transform m_PropertyTransform = null;

        /// <summary>
        /// Used for every session type except WeeklyShip, and also when there is no session.
        /// </summary>
        [SerializeField]
        public StoreTab[] m_StoreTabs;

        [SerializeField]
        public StoreTab[] m_WeeklyShipStoreTab;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_DescriptionValue = null;

        [SerializeField]
        public TextMeshProUGUI m_RankValue = null;

        [SerializeField]
        public RectTransform m_PreviewPosition = null;

        [SerializeField]
        public Material m_PreviewMaterial = null;

        /// <summary>
        /// Shader property that receives the preview texture on both the material and the property
        /// block.
        /// </summary>
        [SerializeField]
        public string m_MainTexturePropertyName = "_MainTexture";

        [SerializeField]
        public float m_PreviewScale = 150.0f;

        [SerializeField]
        public Vector3 m_PreviewOffset = new Vector3(-217.0f, -81.0f);

        /// <summary>
        /// Scaled by deltaTime while a preview is drawn, so 360 adds a full turn of z rotation each
        /// second.
        /// </summary>
        [SerializeField]
        public float m_DegreesPerTick = 360.0f;

        [Header("Audio")]
        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_OnActivateAudio = null;

        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_OnDeactivateAudio = null;

        [Header("Scripting")]
        [SerializeField]
        public UnityEvent m_OnActivate = new UnityEvent();

        [SerializeField]
        public UnityEvent m_OnDeactivate = new UnityEvent();

        #endregion

        #region Fields

        /// <summary>
        /// Set by Activate and Deactivate; IsVendingMachineUIControllerActive also requires the
        /// GameObject to be active in the hierarchy.
        /// </summary>
        public bool mIsActive = false;
        public UnityEngine.Mesh mCurrentPreviewMesh = null;
        /// <summary>
        /// Added to a fixed 90° x tilt when the preview rotation is built.
        /// </summary>
        public Vector3 mCurrentPreviewOrientation = Vector3.zero;
        public Vector3 mCurrentPreviewScale = Vector3.zero;
        /// <summary>
        /// Accumulated spin angle; it grows without wrapping and advances only while a mesh is
        /// drawn.
        /// </summary>
        public float mDegrees = 0.0f;
        /// <summary>
        /// Button whose preview is shown; it is deactivated when a different button takes over.
        /// </summary>
        public LynxButton mActiveButton = null;
        /// <summary>
        /// Index into CurrentModeStoreTabs(); when it is out of range, ClearDisplayProperties
        /// resets it to 0, while Activate skips the preview instead.
        /// </summary>
        public int mCurrentSelectedStoreTab = 0;
        public Transform[] mTabContainers = null;
        public StoreTabUI[] mTabUI = null;
        /// <summary>
        /// Every item UI built across all tabs; UpdateTabs destroys and clears them before
        /// rebuilding.
        /// </summary>
        public List<VendingMachineItemUI> mItems = new List<VendingMachineItemUI>();
        public List<InventoryPropertyBar> mPropertyBars = new List<InventoryPropertyBar>();
        /// <summary>
        /// Created on first use in SetPreviewAndDescription and reused afterwards.
        /// </summary>
        public MaterialPropertyBlock mPreviewMaterialPropertyBlock = null;

        #endregion

        #region Properties

        public bool IsVendingMachineUIControllerActive => this.gameObject.activeInHierarchy && mIsActive;

        #endregion

        #region Monobehaviour Functions

        public override void Awake()
        {
            // base.Awake runs before the event registrations.
            base.Awake();

            //Register for events
            Services.Events.Register<GameStateChangedEvent>(OnGameStateChanged);
            Services.Events.Register<RespawnEvent>(OnRespawn);
        }



        public void OnDestroy()
        {
            Services.Events.Unregister<GameStateChangedEvent>(OnGameStateChanged);
            Services.Events.Unregister<RespawnEvent>(OnRespawn);
        }

        #endregion

        public StoreTab[] CurrentModeStoreTabs()
        {
            GameSession session = GameSession.Instance;

            // A missing session falls back to the default tabs; only WeeklyShip selects the other
            // list.
            if (session != null)
            {
                switch (session.SessionData.SessionType)
                {
                    case GameSession.SessionType.WeeklyShip:
                        return m_WeeklyShipStoreTab;
                }
            }

            return m_StoreTabs;
        }

        #region Event Handlers

        public void OnGameStateChanged(GameStateChangedEvent ev)
        {
            // Rebuilds only when the game reports being paused at the time of the event; other
            // state changes leave the store as it is.
            if (GameManager.Instance.IsPaused())
            {
                UpdateTabs();
                UpdateButtonStates();
            }
        }

        public void OnRespawn(RespawnEvent ev)
        {
            UpdateTabs();
            UpdateButtonStates();
        }

        /// <summary>
        /// Builds a tab button and an item container per tab; only the tab at
        /// mCurrentSelectedStoreTab starts visible. Items are appended to mItems, which UpdateTabs
        /// clears before a rebuild.
        /// </summary>
        public void PopulateTabs()
        {
            StoreTab[] currentModeStoreTabs = CurrentModeStoreTabs();
            // Both arrays are reallocated on each call, with one slot per tab.
            mTabUI = new StoreTabUI[currentModeStoreTabs.Length];
            mTabContainers = new Transform[currentModeStoreTabs.Length];

            for (int i = 0; i < currentModeStoreTabs.Length; i++)
            {
                StoreTab tab = currentModeStoreTabs[i];
                mTabContainers[i] = tab.m_ItemContainer;

                //Add a button for this tab
                StoreTabUI buttonTemplate = Instantiate(m_TabUIPrefab, m_TabContainer);
                buttonTemplate.Tab = tab.m_ItemContainer;
                buttonTemplate.SetText(tab.m_TabName);
                mTabUI[i] = buttonTemplate;

                // Only the selected index starts with its button and container active; an index
                // past the end leaves every tab hidden.
                mTabUI[i].SetActive(mCurrentSelectedStoreTab == i);
                mTabContainers[i].gameObject.SetActive(mCurrentSelectedStoreTab == i);


                //Populate the StoreItems under this tab
                if (tab.m_ItemList != null)
                {
                    foreach (VendingMachineItemAsset i_item in tab.m_ItemList)
                    {
                        GameSession session = GameSession.Instance;
                        // Without a session, no item is filtered out.
                        if (session != null)
                        {
                            // Don't show the store item if it's not enabled for the current game mode.
                            if (!VendingMachineItemAsset.ShouldShowStoreItem(
                                i_item.m_EnableForLevelMode,
                                i_item.m_EnableForWeeklyChallenge,
                                i_item.m_EnableForMiningSlot,
                                session))
                            {
                                continue;
                            }
                        }

                        // Each entry gets its own copy of the item's data, so changes to it stay
                        // off the shared asset; the copy is then pointed back at its asset.
                        VendingMachineItemData newData = ScriptableObject.Instantiate<VendingMachineItemData>(i_item.Data);
                        VendingMachineItemUI item = Instantiate(m_ItemUIPrefab, tab.m_ItemContainer);
                        newData.ItemAsset = i_item;
                        item.SetData(newData);
                        item.OnUpdate();
                        mItems.Add(item);
                    }
                }

                //sort the items
                ((RectTransform)tab.m_ItemContainer).SortItems<VendingMachineItemUI>(true, sortComparer: (x, y) =>
                {
                    // Items whose requirements are met sort first, then by ascending unlock level.
                    // Example: a met item at level 5 comes before an unmet one at level 1, and two
                    // met items at levels 5 and 3 order as 3, 5.
                    if (ArePATReqsMet(x.GetData()) && !ArePATReqsMet(y.GetData()))
                    {
                        return -1;
                    }
                    else if (!ArePATReqsMet(x.GetData()) && ArePATReqsMet(y.GetData()))
                    {
                        return 1;
                    }

                    return x.GetData().m_UnlockLevel.CompareTo(y.GetData().m_UnlockLevel);
                });

                // This loop walks all of mItems inside the per-tab loop, so entries from earlier
                // tabs are visited again for each later tab. Purchase counts are keyed by the item
                // asset's name: a limit of 3 with 3 recorded purchases deactivates the purchase
                // button.
                if(PlayerPersistentData.Instance != null)
                {
                    var purchaseLimit = PlayerPersistentData.Instance.PlayerData.m_StoreItemPurchaseLimits;
                    string itemId = null;
                    foreach(var item in mItems)
                    {
                        item.UpdateButtonColors();

                        // Limit the number of times this store item can be purchased
                        itemId = item.m_ItemData.ItemAsset.name;
                        if (purchaseLimit.ContainsKey(itemId) && purchaseLimit[itemId] >= item.m_ItemData.m_PurchaseLimit)
                        {
                            item.m_PurchaseButton.Deactivate();
                        }
                    }
                }
            }
        }

        public bool ArePATReqsMet(VendingMachineItemData item)
        {
            // Needs persistent data, a personal best recorded for the rank level that is at or
            // below the rank score, and the unlock condition among the unlocked levels. Example:
            // with a score of 120, a best of 95 passes and a best of 130 fails.
            return PlayerPersistentData.Instance != null
                && PlayerPersistentData.Instance.PlayerData.m_PersonalBests.ContainsKey((int)item.m_RankReqLevel)
                && PlayerPersistentData.Instance.PlayerData.m_PersonalBests[(int)item.m_RankReqLevel] <= (int)item.m_RankReqScore
                && PlayerPersistentData.Instance.PlayerData.m_LevelsUnlocked.Contains(item.m_UnlockCondition);
        }

        #endregion

        public void Refresh()
        {
            for (int i = 0; i < mItems.Count; i++)
            {
                // Each item gets a fresh copy of its DataAsset, which drops any changes made to
                // its current data.
                mItems[i].SetData(ScriptableObject.Instantiate<VendingMachineItemData>(mItems[i].DataAsset));
            }
        }

        public void AddItem(VendingMachineItemData data, Transform container)
        {
            // Unlike in PopulateTabs, the given data is used as it is rather than copied.
            VendingMachineItemUI newItem = Instantiate(m_ItemUIPrefab, container);
            newItem.SetData(data);
            mItems.Add(newItem);
        }

        #region Overridden Functions

        public override void Update()
        {
            base.Update();
            // x is tilted a fixed 90° and the accumulated spin is added to z.
            Quaternion newRotation = Quaternion.Euler(90.0f + mCurrentPreviewOrientation.x, mCurrentPreviewOrientation.y, mCurrentPreviewOrientation.z + mDegrees);
            if (mCurrentPreviewMesh != null && m_PreviewMaterial != null)
            {
                mDegrees += m_DegreesPerTick * Time.deltaTime;
                // Graphics.DrawMesh draws for one frame only, so the preview must be submitted
                // again on every Update; it goes on layer 0 at this object's position, to every
                // camera, without casting shadows.
                Graphics.DrawMesh(mCurrentPreviewMesh, transform.position, newRotation, m_PreviewMaterial, 0, null, 0, mPreviewMaterialPropertyBlock, false);
            }
        }

        #endregion

        #region InventoryPropertyBars

        /// <summary>
        /// Replaces the bars shown before with one bar per stat.
        /// </summary>
        public void PopulatePropertyBars(InventoryItemAsset item)
        {
            // A null item leaves the current bars in place.
            if (item == null)
                return;

            foreach (InventoryPropertyBar bar in mPropertyBars)
                Destroy(bar.gameObject);
            mPropertyBars.Clear();

            // One bar per entry in AllStats, with each double value narrowed to float.
            foreach (KeyValuePair<BuffableCategory, double> stat in item.AllStats)
            {
                InventoryPropertyBar newProperty = Instantiate(m_PropertyBarPrefab, m_PropertyTransform);
                newProperty.SetValue(stat.Key, (float)stat.Value);
                mPropertyBars.Add(newProperty);
            }
        }

        public void ClearDisplayProperties()
        {
            StoreTab[] currentModeStoreTabs = CurrentModeStoreTabs();

            // An out-of-range selection falls back to the first tab, and that tab's item list must
            // hold at least one item.
            if(mCurrentSelectedStoreTab >= currentModeStoreTabs.Length)
            {
                mCurrentSelectedStoreTab = 0;
            }

            // Keeps the first item's mesh but uses a white texture, unit scale, zero orientation
            // and an empty description.
            SetPreviewAndDescription(
                currentModeStoreTabs[mCurrentSelectedStoreTab].m_ItemList[0].m_PreviewMesh, 
                null, 
                Vector3.one,
                Vector3.zero,
                "", 
                null);
        }

        #endregion

        public void UpdateButtonStates()
        {
            for (int i = 0; i < mItems.Count; i++)
            {
                mItems[i].UpdateButtonColors();
            }
        }

        /// <summary>
        /// Destroy takes effect at the end of the frame, so the old tab buttons and item UIs still
        /// exist while PopulateTabs adds the new ones.
        /// </summary>
        public void UpdateTabs()
        {
            // Destroy is deferred, so childCount does not change during the loop and a forward
            // walk reaches every child.
            for (int i = 0; i < m_TabContainer.childCount; i++)
            {
                Destroy(m_TabContainer.GetChild(i).gameObject);
            }

            for (int i = 0; i < mItems.Count; i++)
            {
                Destroy(mItems[i].gameObject);
            }
            // Clearing is needed because PopulateTabs only appends to the list.
            mItems.Clear();

            PopulateTabs();
        }

        public void SetPreviewAndDescription(Mesh mesh, Texture2D texture, Vector3 scale, Vector3 orientation, string description, VendingMachineItemUI button)
        {
            // The mesh is cleared first, so an early return for a missing preview material leaves
            // nothing drawn.
            mCurrentPreviewMesh = null;
            mCurrentPreviewOrientation = orientation;
            mCurrentPreviewScale = scale;

            if (texture == null)
            {
                texture = Texture2D.whiteTexture;
            }

            if (m_PreviewMaterial == null)
            {
                mActiveButton = null;
                return;
            }

            // A null button keeps the current active one; a different button deactivates the
            // previous one.
            if (mActiveButton != button && button != null)
            {
                if (mActiveButton != null)
                    mActiveButton.SetActive(false);
                mActiveButton = button;
            }

            // The texture goes onto both the shared material and the property block; Update draws
            // with the block.
            m_PreviewMaterial.SetTexture(m_MainTexturePropertyName, texture);

            // Hack Fix #3 for rendering material textures in the vending machine
            if (mPreviewMaterialPropertyBlock == null)
            {
                mPreviewMaterialPropertyBlock = new MaterialPropertyBlock();
            }
            mPreviewMaterialPropertyBlock.SetTexture(m_MainTexturePropertyName, texture);
            mCurrentPreviewMesh = mesh;

            // The description is treated as a localization ID.
            m_DescriptionValue.LocalizationID = description;
        }

        public void Activate()
        {
            mIsActive = true;

            StoreTab[] currentModeStoreTabs = CurrentModeStoreTabs();

            // An out-of-range selection skips the preview and property bars; otherwise the tab's
            // first item supplies both.
            if (mCurrentSelectedStoreTab < currentModeStoreTabs.Length)
            {
                PopulatePropertyBars(currentModeStoreTabs[mCurrentSelectedStoreTab].m_ItemList[0].m_ItemAsset);
                SetPreviewAndDescription(
                    currentModeStoreTabs[mCurrentSelectedStoreTab].m_ItemList[0].m_PreviewMesh,
                    currentModeStoreTabs[mCurrentSelectedStoreTab].m_ItemList[0].m_PreviewTexture,
                    currentModeStoreTabs[mCurrentSelectedStoreTab].m_ItemList[0].m_PreviewScale,
                    currentModeStoreTabs[mCurrentSelectedStoreTab].m_ItemList[0].m_PreviewOrientation,
                    currentModeStoreTabs[mCurrentSelectedStoreTab].m_ItemList[0].m_Description,
                    null);
            }

            m_PreviewMaterial.SetPass(0);

            // When mSelectAfterFrames is positive, SelectExternal also runs as a coroutine.
            if (mSelectAfterFrames > 0)
            {
                StartCoroutine(SelectExternal());
            }

            // Picks the first starting button that has a LynxButtonController, is not locked and,
            // for store items, is neither owned nor given a purchase limit other than -1; if none
            // qualifies, nothing is selected here.
            for (int i = 0; i < mStartingButtons.Length; i++)
            {
                LynxButtonController buttonController = mStartingButtons[i].gameObject.GetComponent<LynxButtonController>();
                if (buttonController != null)
                {
                    LockUnlockController lockUnlockController = mStartingButtons[i].gameObject.GetComponent<LockUnlockController>();
                    if (lockUnlockController != null)
                    {
                        // Do not select this item if it is locked
                        if (lockUnlockController.IsLocked())
                        {
                            continue;
                        }
                    }

                    VendingMachineItemUI vendingMachineItemUI = buttonController.GetComponent<VendingMachineItemUI>();
                    if (vendingMachineItemUI != null)
                    {
                        // Do not select this item if it is already owned or has an inventory purchase limit
                        if (vendingMachineItemUI.IsOwned() ||
                            vendingMachineItemUI.DataAsset.m_PurchaseLimit != -1)
                        {
                            continue;
                        }
                    }

                    mStartingButtons[i].Select(mStartingForce, true);

                    mStartingButtons[i].SetActive(true);
                    break;
                }
            }

            // Events and audio fire after the selection; Deactivate, by contrast, posts its audio
            // before invoking its event.
            m_OnActivate.Invoke();

            m_OnActivateAudio.Post(gameObject);
        }

        public void Deactivate()
        {
            mIsActive = false;
            m_OnDeactivateAudio.Post(gameObject);
            m_OnDeactivate.Invoke();
        }

        #region StoreTab

        /// <summary>
        /// One store tab: the localization ID of its name, the container its items go into, and the
        /// item assets it lists.
        /// </summary>
        [Serializable]
        public class StoreTab
        {
            [SerializeField]
            public string m_TabName = "LOC_TAB_NAME";

            [SerializeField]
            public Transform m_ItemContainer = null;

            [SerializeField]
            public VendingMachineItemAsset[] m_ItemList = null;

            public string TabName => m_TabName;
            public VendingMachineItemAsset[] ItemList => m_ItemList;
            public Transform ContainerTransform => m_ItemContainer; 
        }

        #endregion

        /// <summary>
        /// The quad the store is drawn onto in the hab, and the full-screen pass that draws it with
        /// a copy of the preview material.
        /// </summary>
        [SerializeField]
        public GameObject m_RenderingQuad;

        public GameObject RenderingQuad => m_RenderingQuad;

        /// <summary>
        /// Each call returns a new pass with a fresh copy of the preview material, which carries
        /// the material's properties at that moment, including the texture set by
        /// SetPreviewAndDescription.
        /// </summary>
        public AffectedElementsRendering.ScreenPass SetupCustomPassVolume()
        {
            return new AffectedElementsRendering.ScreenPass
            {
                name = "VendingMachineQuad",
                targetDisplay = 0,
                fullscreenPassMaterial = new Material(m_PreviewMaterial)
            };
        }
    }
}
