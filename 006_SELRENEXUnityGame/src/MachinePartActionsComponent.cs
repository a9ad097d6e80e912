using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    [AddComponentMenu("SELRENEX Scripting/Machines/Machine Part Actions")]
    public class MachinePartActionsComponent : MonoBehaviour
    {
        [Serializable]
        public abstract class MachinePartAction
        {
            [Header("Requirements")]
            [SerializeField, EnumFlags] public MachinePartAsset.MachineElementTypeFlags m_RequiredElements;

            [Header("Actions")]
            [SerializeField] public bool m_ModifyVitality;
            [SerializeField] public VitalityData.ModType m_VitalityModType;
            [SerializeField] public float m_VitalityModAmount;

            [SerializeField] public bool m_ModifyElementalStatus;
            [SerializeField] public ElementalType m_ElementalEffectType;
            [SerializeField] public float m_ElementalEffectModAmount;

            [SerializeField] public bool m_ModifyElementalAbility;

            [SerializeField] public bool m_ModifyFlammability;
            [SerializeField] public bool m_FlammabilityEnabled;

            [SerializeField] public bool m_ModifyElectrifiability;
            [SerializeField] public bool m_ElectrifiabilityEnabled;

            [SerializeField] public bool m_ModifyFreezability;
            [SerializeField] public bool m_FreezabilityEnabled;

            [SerializeField] public bool m_ModifyIrradiatability;
            [SerializeField] public bool m_IrradiatabilityEnabled;

            [SerializeField] public bool m_ModifyAuxiliaryElementalAbility;
            [SerializeField] public bool m_AuxiliaryElementalEffectsEnabled;

            [SerializeField] public UnityEvent m_Actions;

            [SerializeField, HideInInspector] public MachinePartAsset.MachineElementTypeFlags m_ConnectedElements;
            [SerializeField, HideInInspector] public MachinePartAsset.MachineElementTypeFlags m_DisconnectedElements;
            [SerializeField, HideInInspector] public bool m_Triggered;

            public abstract bool ShouldTrigger();

            public MachinePartAsset.MachineElementTypeFlags RequiredElements => m_RequiredElements;
            public bool ModifyVitality => m_ModifyVitality;
            public MachinePartAsset.MachineElementTypeFlags ConnectedElements { get { return m_ConnectedElements; } set { m_ConnectedElements = value; } }
            public MachinePartAsset.MachineElementTypeFlags DisconnectedElements { get { return m_DisconnectedElements; } set { m_DisconnectedElements = value; } }
            public bool Triggered => m_Triggered;

            public bool RequiresElement(MachinePartAsset.MachineElementTypeFlags elementType)
            {
                return (m_RequiredElements & elementType) > 0;
            }

            public bool ElementIsConnected(MachinePartAsset.MachineElementTypeFlags elementType)
            {
                return (m_ConnectedElements & elementType) > 0;
            }
            public bool ElementIsDisconnected(MachinePartAsset.MachineElementTypeFlags elementType)
            {
                return (m_DisconnectedElements & elementType) > 0;
            }

            public bool TryConnectElement(MachinePartAsset.MachineElementTypeFlags elementType)
            {
                if (RequiresElement(elementType))
                {
                    m_ConnectedElements |= elementType;
                    return true;
                }

                return false;
            }
            public bool TryDisconnectElement(MachinePartAsset.MachineElementTypeFlags elementType)
            {
                if (RequiresElement(elementType))
                {
                    m_DisconnectedElements |= elementType;
                    return true;
                }

                return false;
            }

            public static readonly ProfilerMarker k_ProfileTriggerMachinePartAction = new(ProfilerCategory.Scripts, "EDU.TriggerMachinePartAction");
            public static readonly ProfilerMarker k_ProfileQueueVitalityModification = new(ProfilerCategory.Scripts, "EDU.QueueVitalityModification");
            public static readonly ProfilerMarker k_ProfileQueueElementalModification = new(ProfilerCategory.Scripts, "EDU.QueueElementalModification");
            public static readonly ProfilerMarker k_ProfileToggleFlammability = new(ProfilerCategory.Scripts, "EDU.ToggleFlammability");
            public static readonly ProfilerMarker k_ProfileToggleElectrifiability = new(ProfilerCategory.Scripts, "EDU.ToggleElectrifiability");
            public static readonly ProfilerMarker k_ProfileToggleFreezability = new(ProfilerCategory.Scripts, "EDU.ToggleFreezability");
            public static readonly ProfilerMarker k_ProfileToggleIrradiatability = new(ProfilerCategory.Scripts, "EDU.ToggleIrradiatability");
            public static readonly ProfilerMarker k_ProfileToggleAuxElementalEffects = new(ProfilerCategory.Scripts, "EDU.ToggleAuxElementalEffects");
            public static readonly ProfilerMarker k_ProfileInvokeUnityEvents = new(ProfilerCategory.Scripts, "EDU.InvokeUnityEvents");

            public void Trigger(EntityManager entityManager, Entity partEntity, Entity vitalityEntity)
            {
                using (k_ProfileTriggerMachinePartAction.Auto())
                {
                    m_Triggered = true;

                    if (m_ModifyVitality && (vitalityEntity != Entity.Null))
                    {
                        using (k_ProfileQueueVitalityModification.Auto())
                        {
                            if (!entityManager.HasComponent<VitalityModifyRequest>(vitalityEntity))
                            {
                                entityManager.AddComponentData(vitalityEntity, new VitalityModifyRequest
                                {
                                    m_ModType = m_VitalityModType,
                                    m_Amount = m_VitalityModAmount,
                                    m_Source = partEntity,
                                    m_SourceType = VitalityModSourceType.MachinePart
                                });
                            }
                        }
                    }

                    if (m_ModifyElementalStatus && (vitalityEntity != Entity.Null))
                    {
                        using (k_ProfileQueueElementalModification.Auto())
                        {
                            if (!entityManager.HasComponent<ElementalModifyRequest>(vitalityEntity))
                            {
                                entityManager.AddComponentData(vitalityEntity, new ElementalModifyRequest
                                {
                                    m_EffectType = m_ElementalEffectType,
                                    m_Amount = m_ElementalEffectModAmount,
                                    m_Source = partEntity,
                                });
                            }
                        }
                    }

                    if ((m_ModifyFlammability) || (m_ModifyElectrifiability) || (m_ModifyFreezability) || (m_ModifyIrradiatability) || (m_ModifyAuxiliaryElementalAbility))
                    {
                        var toggleableElementalsQuery = entityManager.CreateEntityQuery(typeof(ParentGameObject));

                        var toggleableElementalsEntities = toggleableElementalsQuery.ToEntityArray(Allocator.Temp);
                        var toggleableElementalsParents = toggleableElementalsQuery.ToComponentDataArray<ParentGameObject>(Allocator.Temp);

                        for (var i = 0; i < toggleableElementalsEntities.Length; ++i)
                        {
                            var elementalEntity = toggleableElementalsEntities[i];
                            var elementalParent = toggleableElementalsParents[i];

                            if (elementalParent.Target != partEntity)
                            {
                                continue;
                            }
                            
                            if (m_ModifyFlammability)
                            {
                                using (k_ProfileToggleFlammability.Auto())
                                {
                                    SetFlammabilityEnabled(entityManager, elementalEntity, m_FlammabilityEnabled);
                                }
                            }

                            if (m_ModifyElectrifiability)
                            {
                                using (k_ProfileToggleElectrifiability.Auto())
                                {
                                    SetElectrifiabilityEnabled(entityManager, elementalEntity, m_ElectrifiabilityEnabled);
                                }
                            }
                            
                            if (m_ModifyFreezability)
                            {
                                using (k_ProfileToggleFreezability.Auto())
                                {
                                    SetFreezabilityEnabled(entityManager, elementalEntity, m_FreezabilityEnabled);
                                }
                            }
                            
                            if (m_ModifyIrradiatability)
                            {
                                using (k_ProfileToggleIrradiatability.Auto())
                                {
                                    SetIrradiatabilityEnabled(entityManager, elementalEntity, m_IrradiatabilityEnabled);
                                }
                            }
                            
                            if (m_ModifyAuxiliaryElementalAbility)
                            {
                                using (k_ProfileToggleAuxElementalEffects.Auto())
                                {
                                    SetAuxiliaryElementalAbilityEnabled(entityManager, elementalEntity, m_AuxiliaryElementalEffectsEnabled);
                                }
                            }
                        }
                    }

                    using (k_ProfileInvokeUnityEvents.Auto())
                    {
                        m_Actions.Invoke();
                    }
                }
            }

            public void SetFlammabilityEnabled(EntityManager entityManager, Entity entity, bool enabled)
            {
                if (mCachedFlammableComponent is { } flammableComponent)
                {
                    if (!entityManager.HasBuffer<DirtyComponentElement>(entity))
                    {
                        var dirtyComponent = entityManager.AddBuffer<DirtyComponentElement>(entity);
                        dirtyComponent.Add(default);
                    }

                    entityManager.SetComponentData(entity, new FlammableComponent
                    {
                        Flammable = enabled,
                        TimeToFlashPoint = flammableComponent.TimeToFlashPoint,
                    });
                }
            }
            
            public void SetElectrifiabilityEnabled(EntityManager entityManager, Entity entity, bool enabled)
            {
                if (mCachedElectrifiableComponent is { } electrifiableComponent)
                {
                    if (!entityManager.HasBuffer<DirtyComponentElement>(entity))
                    {
                        var dirtyComponent = entityManager.AddBuffer<DirtyComponentElement>(entity);
                        dirtyComponent.Add(default);
                    }

                    entityManager.SetComponentData(entity, new ElectrifiableComponent
                    {
                        Electrifiable = enabled,
                        TimeToOverloadPoint = electrifiableComponent.TimeToOverloadPoint,
                    });
                }
            }
            
            public void SetFreezabilityEnabled(EntityManager entityManager, Entity entity, bool enabled)
            {
                if (mCachedFreezableComponent is { } freezableComponent)
                {
                    if (!entityManager.HasBuffer<DirtyComponentElement>(entity))
                    {
                        var dirtyComponent = entityManager.AddBuffer<DirtyComponentElement>(entity);
                        dirtyComponent.Add(default);
                    }

                    entityManager.SetComponentData(entity, new FreezableComponent
                    {
                        Freezable = enabled,
                        TimeToFreezePoint = freezableComponent.TimeToFreezePoint,
                    });
                }
            }
            
            public void SetIrradiatabilityEnabled(EntityManager entityManager, Entity entity, bool enabled)
            {
                if (mCachedIrradiatableComponent is { } irradiatableComponent)
                {
                    if (!entityManager.HasBuffer<DirtyComponentElement>(entity))
                    {
                        var dirtyComponent = entityManager.AddBuffer<DirtyComponentElement>(entity);
                        dirtyComponent.Add(default);
                    }

                    entityManager.SetComponentData(entity, new IrradiatableComponent
                    {
                        Irradiatable = enabled,
                        TimeToDangerPoint = irradiatableComponent.TimeToDangerPoint,
                    });
                }
            }

            public void SetAuxiliaryElementalAbilityEnabled(EntityManager entityManager, Entity entity, bool enabled)
            {
                if (!entityManager.HasBuffer<DirtyComponentElement>(entity))
                {
                    var dirtyComponent = entityManager.AddBuffer<DirtyComponentElement>(entity);
                    dirtyComponent.Add(default);
                }

                var machinePart = entityManager.GetComponentData<MachinePart>(entity);
                machinePart.AuxiliaryElementalEffectsEnabled = enabled;
                entityManager.SetComponentData(entity, machinePart);
            }

            public void ResetTrigger()
            {
                m_Triggered = false;
            }

            public System.Nullable<FlammableComponent> mCachedFlammableComponent;
            public System.Nullable<ElectrifiableComponent> mCachedElectrifiableComponent;
            public System.Nullable<FreezableComponent> mCachedFreezableComponent;
            public System.Nullable<IrradiatableComponent> mCachedIrradiatableComponent;

            public static TState Save<TState>(MachinePartAction action) where TState : struct, IBufferElementData, IMachinePartActionState
            {
                var state = new TState()
                {
                    TriggeredFlag = Convert.ToByte(action.m_Triggered),
                    ConnectedElements = (byte)action.m_ConnectedElements,
                    DisconnectedElements = (byte)action.m_DisconnectedElements,
                };
                return state;
            }

            public static void Load<TState>(MachinePartAction action, TState state) where TState : struct, IBufferElementData, IMachinePartActionState
            {
                action.m_Triggered = (state.TriggeredFlag > 0);
                action.m_ConnectedElements = (MachinePartAsset.MachineElementTypeFlags)state.ConnectedElements;
                action.m_DisconnectedElements = (MachinePartAsset.MachineElementTypeFlags)state.DisconnectedElements;
            }
        }

        [Serializable]
        public class OnElementConnectMachinePartAction : MachinePartAction
        {
            public override bool ShouldTrigger()
            {
                return (ElementIsConnected(m_RequiredElements) && !m_Triggered);
            }
        }

        [Serializable]
        public class OnElementDisconnectMachinePartAction : MachinePartAction
        {
            public override bool ShouldTrigger()
            {
                return (ElementIsDisconnected(m_RequiredElements) && !m_Triggered);
            }
        }

        public bool Initialized { get; set; } = false;

        public Entity mPartEntity = Entity.Null;
        public Entity mVitalityEntity = Entity.Null;

        [SerializeField] public MachinePartActionsComponent.OnElementConnectMachinePartAction[] m_OnElementConnectActions = null;
        [Space]
        [SerializeField] public MachinePartActionsComponent.OnElementDisconnectMachinePartAction[] m_OnElementDisconnectActions = null;

        public void Start()
        {
            this.Initialize();
        }
        
        
        public static readonly ProfilerMarker k_ProfileUpdateActionConnectionStates = new(ProfilerCategory.Scripts, "EDU.UpdateActionConnectionStates");
        public static readonly ProfilerMarker k_ProfileUpdateActionDisconnectionStates = new(ProfilerCategory.Scripts, "EDU.UpdateActionDisconnectionStates");

        public void Initialize()
        {
            if (Initialized)
                return;

            var ebcHost = GetComponentInParent<EntityBlueprintComponent>();
            var entityManager = ebcHost.GameWorldHost.EntityManager;

            mPartEntity = ebcHost.Entity;
            
            var parentQuery = entityManager.CreateEntityQuery(typeof(ParentGameObject), typeof(VitalityData));
            
            var foundEntities = parentQuery.ToEntityArray(Allocator.Temp);
            
            foreach (var entity in foundEntities)
            {
                if(entityManager.GetComponentData<ParentGameObject>(entity).Target == mPartEntity)
                {
                    mVitalityEntity = entity;
                }
            }

            for (var i = 0; i < m_OnElementConnectActions.Length; ++i)
            {
                using (k_ProfileUpdateActionConnectionStates.Auto())
                {
                    eMachineElementConnectionUpdateCriteria criteria = 0;
                    MachinePartAsset.MachineElementTypeFlags connectedElements = 0;
                    var requiredElements = m_OnElementConnectActions[i].m_RequiredElements;
                    var requiredElementsFlags = requiredElements.GetFlags();
                    var vitalityEntityIsAssigned = mVitalityEntity != Entity.Null;
                    foreach (var flag in requiredElementsFlags)
                    {
                        if (ebcHost.HasComponent<MachineElementComponent>(flag))
                        {
                            var machineElementComponent = ebcHost.GetComponent<MachineElementComponent>(flag);
                            if (machineElementComponent.Connected)
                            {
                                criteria |= machineElementComponent.ConnectionUpdateCriteria;
                                connectedElements |= flag;
                            }
                        }
                    }

                    ebcHost.UpdateMachinePartState(criteria, vitalityEntityIsAssigned);
                
                    ConnectedToElement(connectedElements);
                }
            }

            for (var i = 0; i < m_OnElementDisconnectActions.Length; ++i)
            {
                using (k_ProfileUpdateActionDisconnectionStates.Auto())
                {
                    eMachineElementConnectionUpdateCriteria criteria = 0;
                    MachinePartAsset.MachineElementTypeFlags disconnectedElements = 0;
                    var requiredElements = m_OnElementDisconnectActions[i].m_RequiredElements;
                    var requiredElementsFlags = requiredElements.GetFlags();
                    var vitalityEntityIsAssigned = mVitalityEntity != Entity.Null;
                    foreach (var flag in requiredElementsFlags)
                    {
                        if (ebcHost.HasComponent<MachineElementComponent>(flag))
                        {
                            var machineElementComponent = ebcHost.GetComponent<MachineElementComponent>(flag);
                            if (!machineElementComponent.Connected)
                            {
                                criteria |= machineElementComponent.ConnectionUpdateCriteria;
                                disconnectedElements |= flag;
                            }
                        }
                    }
                    
                    ebcHost.UpdateMachinePartState(criteria, vitalityEntityIsAssigned);
                    
                    DisconnectedFromElement(disconnectedElements);
                }
            }
            
            Initialized = true;
        }

        public void ConnectedToElement(MachinePartAsset.MachineElementTypeFlags elementType)
        {
            for (var i = 0; i < m_OnElementConnectActions.Length; ++i)
            {
                if (m_OnElementConnectActions[i].TryConnectElement(elementType))
                {
                    if (m_OnElementConnectActions[i].ShouldTrigger())
                    {
                        var ebcHost      = GetComponentInParent<EntityBlueprintComponent>();
                        var entityManager = ebcHost.GameWorldHost.EntityManager;

                        m_OnElementConnectActions[i].Trigger(entityManager, mPartEntity, mVitalityEntity);
                    }
                }
            }
        }

        public void DisconnectedFromElement(MachinePartAsset.MachineElementTypeFlags elementType)
        {
            //  See if we have any element disconnect actions to trigger
            for (var i = 0; i < m_OnElementDisconnectActions.Length; ++i)
            {
                if (m_OnElementDisconnectActions[i].TryDisconnectElement(elementType))
                {
                    if (m_OnElementDisconnectActions[i].ShouldTrigger())
                    {
                        var ebcHost = GetComponentInParent<EntityBlueprintComponent>();
                        var entityManager = ebcHost.GameWorldHost.EntityManager;

                        m_OnElementDisconnectActions[i].Trigger(entityManager, mPartEntity, mVitalityEntity);
                    }
                }
            }
        }

        public IEnumerable<MachinePartActionSystem.PendingMachinePartAction> ConnectedToElementDelayed(MachinePartAsset.MachineElementTypeFlags elementType)
        {
            //  See if we have any element connect actions to trigger
            for (var i = 0; i < m_OnElementConnectActions.Length; ++i)
            {
                if (m_OnElementConnectActions[i].TryConnectElement(elementType))
                {
                    if (m_OnElementConnectActions[i].ShouldTrigger())
                    {
                        yield return new MachinePartActionSystem.PendingMachinePartAction(m_OnElementConnectActions[i], mPartEntity, mVitalityEntity);
                    }
                }
            }
        }

        public IEnumerable<MachinePartActionSystem.PendingMachinePartAction>
            DisconnectedFromElementDelayed(MachinePartAsset.MachineElementTypeFlags elementType)
        {
            //  See if we have any element disconnect actions to trigger
            for (var i = 0; i < m_OnElementDisconnectActions.Length; ++i)
            {
                if (m_OnElementDisconnectActions[i].TryDisconnectElement(elementType))
                {
                    if (m_OnElementDisconnectActions[i].ShouldTrigger())
                    {
                        yield return new MachinePartActionSystem.PendingMachinePartAction(m_OnElementDisconnectActions[i], mPartEntity, mVitalityEntity);
                    }
                }
            }
        }

        public bool NeedsVitalityEntity
        {
            get
            {
                for (var i = 0; i < m_OnElementConnectActions.Length; ++i)
                {
                    if (m_OnElementConnectActions[i].ModifyVitality)
                        return true;
                }

                for (var i = 0; i < m_OnElementDisconnectActions.Length; ++i)
                {
                    if (m_OnElementDisconnectActions[i].ModifyVitality)
                        return true;
                }

                return false;
            }
        }

        public static void SaveState(MachinePartActionsComponent actions, DynamicBuffer<SSFMachineConnectStateElement> connectStates, DynamicBuffer<SSFMachineDisconnectStateElement> disconnectStates)
        {
            SaveActions(actions.m_OnElementConnectActions, connectStates);
            SaveActions(actions.m_OnElementDisconnectActions, disconnectStates);
        }

        public static void SaveActions<TState>(MachinePartAction[] actions, DynamicBuffer<TState> states) where TState : struct, IBufferElementData, IMachinePartActionState
        {
            for (int i = 0; i < actions.Length; ++i)
            {
                var action = actions[i];
                var state = MachinePartAction.Save<TState>(action);
                states.Add(state);
            }
        }

        public static void LoadState(MachinePartActionsComponent actions, DynamicBuffer<SSFMachineConnectStateElement> connectStates, DynamicBuffer<SSFMachineDisconnectStateElement> disconnectStates)
        {
            LoadActions(actions.m_OnElementConnectActions, connectStates);
            LoadActions(actions.m_OnElementDisconnectActions, disconnectStates);
        }

        public static void LoadActions<TState>(MachinePartAction[] actions, DynamicBuffer<TState> states) where TState : struct, IBufferElementData, IMachinePartActionState
        {
#if ENABLE_UNITY_COLLECTIONS_CHECKS
            if (actions.Length != states.Length)
                throw new InvalidOperationException($"Actions length {actions.Length} doesn't match state buffer {states.Length}");
#endif

            for (int i = 0; i < actions.Length; ++i)
            {
                var action = actions[i];
                var state = states[i];
                MachinePartAction.Load(action, state);
            }
        }

        public void RetriggerActions()
        {
            RetriggerActions(m_OnElementConnectActions);
            RetriggerActions(m_OnElementDisconnectActions);
        }

        public void RetriggerActions(MachinePartAction[] actionList)
        {
            for (var i = 0; i < actionList.Length; ++i)
            {
                var action = actionList[i];
                if (!action.Triggered) continue;
                action.ResetTrigger();
                if (action.ShouldTrigger())
                {
                    var ebcHost = GetComponentInParent<EntityBlueprintComponent>();
                    var entityManager = ebcHost.GameWorldHost.EntityManager;

                    action.Trigger(entityManager, mPartEntity, mVitalityEntity);
                }
            }
        }
    }
}
