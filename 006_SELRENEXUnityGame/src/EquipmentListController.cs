using System.Collections;
using System.Collections.Generic;
using GameState = SELRENEX.Unity.Game.GameSession.GameState;
using SELRENEX.Unity.Core.Data;
using SELRENEX.Unity.Core.GUI;
using SELRENEX.Unity.Core.Player;
using Carbon.Core;
using Unity.Entities;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Builds one button per equipped item each time the list is enabled, refreshes their
    /// durability every frame, and handles tutorial carets and quick repair.
    /// </summary>
    public class EquipmentListController : MonoBehaviour
    {
        /// <summary>
        /// With the value 1, ActivateHudCarat returns whenever any caret already exists under this
        /// object, and the else branch is never taken.
        /// </summary>
        public const int kExpectedCaratsInScreen = 1;

        [SerializeField]
        public GameObject m_EquipmentButtonPrefab;
        [SerializeField]
        public Transform m_EquipmentListContainer;
        [SerializeField]
        public EquipmentScreenController m_EquipmentScreenController;
        [SerializeField]
        public UpgradeScreenController m_UpgradeScreenController;
        [SerializeField]
        public UpgradeTreeController m_UpgradeTreeController;

        [Header("Quick Repair")]
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocRepairKitAmountText;

        [Header("CARAT")]
        [SerializeField]
        public GameObject m_CaratPrefab;
        //first is manual size, second is width, third is height
        [SerializeField]
        public bool m_ManualSize;
        [SerializeField]
        public float m_CaratWidth;
        [SerializeField]
        public float m_CaratHeight;

        [HideInInspector]
        public EquipmentSelectButton LastSelectedButton;
        public List<EquipmentSelectButton> mButtons;
        public List<TriggerableTutorialHUDCarat> mInstantiatedCarats;

        public void Awake()
        {
            EventDispatcher.RegisterListener<UpgradeTreeUpdateEvent>(UpgradeTreeUpdated);
        }

        public void OnDestroy()
        {
            EventDispatcher.RemoveListener<UpgradeTreeUpdateEvent>(UpgradeTreeUpdated);
        }

        public void Update()
        {
            for (int i = 0; i < mButtons.Count; i++)
            {
                mButtons[i].UpdateDurability();
            }
        }

        /// <summary>
        /// Function for activating a carat at a specific equipment button
        /// </summary>
        /// <param name="equipmentToSpawnOn">name of the equipment button we want to spawn a carat on</param>
        public void ActivateHudCarat(string  equipmentToSpawnOn)
        {
            //if only intended for one carat, check if already carat already exists
            //if so, do nothing
            //if not, activate carat
            if(kExpectedCaratsInScreen == 1)
            {
                if (gameObject.GetComponentInChildren<TriggerableTutorialHUDCarat>())
                {
                    return;
                }
            }
            else
            {
                //if there's more than one carat in the scene, we will go off if it should spawn in the same spot
                TriggerableTutorialHUDCarat _carat = gameObject.GetComponentInChildren<TriggerableTutorialHUDCarat>();

                if(_carat != null)
                {
                    //if carat transform belongs to the same transform we're trying to attach one to, do nothing, else spawn one in the intended location
                    if(_carat.transform.parent.name == equipmentToSpawnOn)
                    {
                        return;
                    }
                }
            }

            for(int i = 0; i < mButtons.Count; i++)
            {
                //if right equipment button, spawn carat in
                if(mButtons[i].name == equipmentToSpawnOn)
                {
                    //spawn carat in
                    Transform _parentObject = mButtons[i].transform;
                    //first is manual size, second is width, third is height
                    GameObject _carat;

                    // In manual size mode the caret is placed at the parent's anchor with the
                    // configured width and height, z is set to 0 and the scale to 1.
                    if(m_ManualSize)
                    {
                        _carat = Instantiate(m_CaratPrefab, _parentObject);
                        RectTransform _parentRect = _parentObject.GetComponent<RectTransform>();
                        RectTransform _caratRect = _carat.GetComponent<RectTransform>();

                        _caratRect.anchoredPosition = new Vector2(0f, 0f);
                        _caratRect.sizeDelta = new Vector2(m_CaratWidth, m_CaratHeight);
                        _caratRect.localPosition = new Vector3(_caratRect.localPosition.x, _caratRect.localPosition.y, 0f);

                        _caratRect.localScale =  new Vector3(1, 1, 1);
                        //spawn into a specific location
                    }
                    else
                    {
                        _carat = Instantiate(m_CaratPrefab, _parentObject);
                    }
                    mInstantiatedCarats.Add(_carat.GetComponent<TriggerableTutorialHUDCarat>());
                    return;
                }
            }
        }

        /// <summary>
        /// Destroys the carets immediately, not at the end of the frame, so a
        /// GetComponentInChildren check in the same frame no longer finds them.
        /// </summary>
        public void DeactiveCarats()
        {
            for(int i = 0; i < mInstantiatedCarats.Count; i++)
            {
                DestroyImmediate(mInstantiatedCarats[i].gameObject);
            }

            mInstantiatedCarats.Clear();
        }

        /// <summary>
        /// The button list is replaced on each enable, but the old button objects are not destroyed
        /// here.
        /// </summary>
        public void OnEnable()
        {
            mButtons = new List<EquipmentSelectButton>();
            var _inventoryService = Services.RequestSingleton<InventoryService>(true);
            for (int i = 0; i < _inventoryService.CurrentEquipment.Length; i++)
            {
                GameObject _newEquipmentButton = Instantiate(m_EquipmentButtonPrefab, m_EquipmentListContainer);
                EquipmentSelectButton _eqButton = _newEquipmentButton.GetComponent<EquipmentSelectButton>();
                _eqButton.EquipmentScreenController = m_EquipmentScreenController;
                _eqButton.EquipmentListController = this;
                _eqButton.UpgradeScreenController = m_UpgradeScreenController;
                _eqButton.UpgradeTreeController = m_UpgradeTreeController;
                _eqButton.EquipmentInfo = _inventoryService.CurrentEquipment[i];
                mButtons.Add(_eqButton);
            }

            EntityManager _entityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetOrCreateSystem<DurabilitySystem>().EntityManager;
            var _repairKits = InventoryHelper.GetPlayerBackpackInventoryEntities(_entityManager,InventoryIndices.Accessories);

            // The kit label shows the number of entities in the accessories backpack slot.
            // EquipmentScreenController instead reads the repair-kit currency amount.
            m_LocRepairKitAmountText.UpdateText(_repairKits.Length);
            
            if (mButtons != null && mButtons.Count > 0)
            {
                GameStateManager.Get().GetGameState(out var state);
                // The first button is not selected during the tutorial. The selection is then
                // restored a frame later from LastSelectedButton.
                if (state != GameState.TUTORIAL)
                {
                    mButtons[0].Button.Select();
                }

                StartCoroutine(SelectLastButton());
            }
        }
        
        /// <summary>
        /// Fixes unity UI bug passing along onClick to selectable and screwing the selection up.
        /// </summary>
        public IEnumerator SelectLastButton()
        {
            yield return null;
            LastSelectedButton?.Button.Select();
        }

        public void Select()
        {
            StartCoroutine(SelectLastButton());
        }

        /// <summary>
        /// Function for repair button usage.. Ends up disabling/enabling buttons associated with equipment
        /// And locks the repair in certain situations ie: when you mouse over a tool all of the buttons DO NOT become active
        /// When you attempt to repair
        /// </summary>
        public void AttemptQuickRepair()
        {
            var inventory = Services.RequestSingleton<InventoryService>();

            if(inventory == null || inventory.CurrentEquipment == null)
            {
                return;
            }

            // Quick repair is ignored on the front end. It repairs the tool currently shown in
            // EquipmentScreenController, but only if at least one equipped item has a repairable
            // type.
            var _gameStateService = GameStateManager.Get();
            if (_gameStateService.GetGameState(out var _state))
            {
                switch (_state)
                {
                    case GameState.FRONTEND:
                        return;
                }
            }

            for(int i = 0; i < inventory.CurrentEquipment.Length;i++)
            {
                if(m_EquipmentScreenController.IsRepairedToolType(inventory.CurrentEquipment[i].ToolType))
                {
                    m_EquipmentScreenController.RepairSelectedEquipment();
                    return;
                }
            }
            
            m_EquipmentScreenController.m_OnRepairFailAudioEvent.Post(gameObject);
        }

        public void UpgradeTreeUpdated(bool enabled)
        {
            if(LastSelectedButton == null)
            {
                return;
            }

            // While the tree is enabled, the last tool button is registered as a custom HUD
            // selectable. When the tree is disabled it is removed from navigation and selected
            // again.
            if (enabled)
            {
                UI_Navigation.RegisterCustomSelectable(
                    NavigationTarget.HUD,
                    LastSelectedButton.Button.gameObject
                );
                return;
            }

            UI_Navigation.DeregisterCustomSelectable(
                NavigationTarget.HUD,
                LastSelectedButton.Button.gameObject
            );

            LastSelectedButton.Button.Select();
            SetRightSelection(LastSelectedButton.Button);
        }

        /// <summary>
        /// The button argument is not used. This only clears ForceToolReload on the player, and
        /// does nothing when there is no player entity.
        /// </summary>
        public void SetRightSelection(Button button)
        {
            var _playerAdapter = Services.RequestSingleton<PlayerAdapter>();
            if (_playerAdapter == null || _playerAdapter.Player == Entity.Null)
            {
                return;
            }

            var _IEntityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
            var _component = _IEntityManager.GetComponentData<ReloadComponent>(_playerAdapter.Player);
            _component.ForceToolReload = false;
            _IEntityManager.SetComponentData<ReloadComponent>(_playerAdapter.Player, _component);
        }
    }
}
