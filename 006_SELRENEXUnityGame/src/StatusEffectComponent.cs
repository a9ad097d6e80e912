/*
 * Turns the configured status effect assets into ECS entities and queued status effect events for
 * this component's Apply or Remove operation. ApplyStatusEffects walks the list from the end and
 * asks the structure info manager for each non-null asset. For each asset found, it creates a
 * StatusEffectStructureData entity, logs, and posts an event payload to the scripting service. The
 * first asset whose lookup fails instead triggers a register map update and ends the walk.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon;
using Carbon.Services;
using Unity.Mathematics;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Component which is in charge of Events related to activating and deactivating status effects
    /// </summary>
    public class StatusEffectComponent : MonoBehaviour
    {
        /// <summary>
        /// Operation to perform on the status effects, Apply / Remove
        /// </summary>
        [SerializeField]
        public StatusEffectEvent.StatusEffectOperation m_Operation;
        /// <summary>
        /// Status Effect list needing to be Applied / Removed 
        /// </summary>
        [SerializeField]
        public List<StatusEffectAsset> m_StatusEffects;

        /// <summary>
        /// Add Apply/Remove Status Effect Events to the list
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ApplyStatusEffects()
        {
            // Walking backwards means the entries already handled always sit above index i, which
            // is what the RemoveRange on failure relies on.
            for (int i = m_StatusEffects.Count - 1; i >= 0; i--)
            {
                if (m_StatusEffects[i] != null)
                {
                    // The asset ID is the Animator string hash of the asset's Name, taken before
                    // the rename below.
                    int id = Animator.StringToHash(m_StatusEffects[i].Name);
                    // Overwrites the asset's Unity object name with this GameObject's name
                    // followed by the operation's enum text.
                    m_StatusEffects[i].name = name + m_Operation.ToString();
                    var applicationResult = ServiceManager.Get<IStructureInfoManager>().RetrieveByAssetID(id);

                    if (applicationResult.OperationStatus == OperationStatus.Failure)
                    {
                        StructureRegisterMap structureRegisterMap = ServiceManager.Get<IStructureInfoManager>().StructureRegisterMap;

                        EntityCommandBuffer commandbuffer =  global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetExistingSystem<EndFrameBarrier>().CreateCommandBuffer();


                        // Creates the shared game state dictionary on first need so the register
                        // map call always receives a non-null one.
                        if (ServiceManager.Get<IGameState>().RuntimeStructureStatusEffects == null)
                        {
                            ServiceManager.Get<IGameState>().RuntimeStructureStatusEffects = new Dictionary<int, StatusEffectAsset>();
                        }
                        structureRegisterMap.SeStructureRegisterMap(ServiceManager.Get<IGameState>().RuntimeStructureStatusEffects, commandbuffer);
                        // Keeps indices 0..i, meaning the failed entry and those not yet reached.
                        // For example, with 5 entries and a failure at i = 2, RemoveRange(3, 2)
                        // leaves 3 entries. The early return also skips the Clear below.
                        m_StatusEffects.RemoveRange(i + 1, m_StatusEffects.Count - i - 1);
                        return;
                    }

                    // The new entity carries the hashed asset ID and the asset's Impact converted
                    // to int.
                    var newEntity = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.CreateEntity(ComponentType.ReadWrite<StatusEffectStructureData>());
                    global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.SetComponentData(newEntity, new StatusEffectStructureData
                    {
                        mAssetID = id,
                        mValue = (int)m_StatusEffects[i].Impact,
                    });

                    Debug.Log($"Added Operation: {m_Operation}, Count: {m_StatusEffects.Count}, Impact: {m_StatusEffects[i].Impact}");

                    StatusEffectEvent statusEffectEvent = ServiceManager.Get<IStatusEffectPostPresenter>().GetNewStatusEffectEvent();
                    // Each event is bound to this component and its operation before being wrapped
                    // and queued.
                    statusEffectEvent.Initialize(m_Operation, this);
                    var payload = StatusEffectEventPayload.Create(statusEffectEvent);
                    ServiceManager.Get<ScriptingService>().StatusEffectEventStorage.AddRequest(payload);
                }                
            }
            // After a full pass every entry is removed, including null entries that were skipped.
            m_StatusEffects.Clear();
        }
    }
}
