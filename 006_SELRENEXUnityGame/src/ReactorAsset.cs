/*
 * Turns a reactor's inspector settings into ECS components: GetTypes lists the component types for
 * the entity from the Receives and meltdown flags, and SetComponentData then adds the reactor
 * data. Each of electricity, cryo and fuel has two settings blocks, one for losing a connection
 * and one for being dejointed, copied field for field into Disconnect structs. The meltdown flag
 * adds tag types and a component that starts a meltdown.
 */
using System;
using System.Collections.Generic;
using Carbon.Audio;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ReactorAsset : ElementalAssetBase
    {
        [Header("Machine Settings")] [SerializeField]
        public BlittableBool m_ReceivesElectricity;

        /// <summary>
        /// Copied into ElectricalReactor.m_OnDisconnect; the Dejoint block below goes to
        /// m_OnDejoint in the same way, and cryo and fuel follow the same pattern.
        /// </summary>
        [SerializeField] public ReactorMachineDisconnectSettings m_OnElectricalDisconnect;
        [SerializeField] public ReactorMachineDisconnectSettings m_OnElectricalDejoint;
        
        [SerializeField] public BlittableBool m_ReceivesCryo;
        [SerializeField] public ReactorMachineDisconnectSettings m_OnCryoDisconnect;
        [SerializeField] public ReactorMachineDisconnectSettings m_OnCryoDejoint;
        
        [SerializeField] public BlittableBool m_ReceivesFuel;
        [SerializeField] public ReactorMachineDisconnectSettings m_OnFuelDisconnect;
        [SerializeField] public ReactorMachineDisconnectSettings m_OnFuelDejoint;
        
        /// <summary>
        /// True adds four more component types and a MeltdownWhenDisconnectedFromCryoAndFuel
        /// component whose m_StartMeltdown is set.
        /// </summary>
        [SerializeField] public BlittableBool m_MeltdownWhenDisconnectedFromCryoAndFuel;
        
        [Header("Event Audio States")]
        [SerializeField, WWiseObjectIDSelector( WwiseGuidType.AudioState, true)]
        public Carbon.Audio.Unity.UnityWwiseObjectIDWrapper m_ActivateAudioStateValue;
        /// <summary>
        /// Exposes the wrapped Wwise ID of the audio state picked in the inspector.
        /// </summary>
        public WwiseShortID ActivateAudioStateValue => m_ActivateAudioStateValue.Id;

        public bool ReceivesElectricity => m_ReceivesElectricity;
        public bool ReceivesCryo => m_ReceivesCryo;
        public bool ReceivesFuel => m_ReceivesFuel;
        /// <summary>
        /// True only when both cryo and fuel flags are set; the electricity flag plays no part.
        /// </summary>
        public bool ReceivesCryoAndFuel => m_ReceivesCryo && m_ReceivesFuel;

        /// <summary>
        /// Each reactor type is declared only when its Receives flag is set, and event types always;
        /// SetComponentData then fills only the reactor components whose flag is set.
        /// </summary>
        public override IEnumerable<Type> GetTypes()
        {
            if(m_ReceivesElectricity == true)
                yield return typeof(ElectricalReactor);
            if(m_ReceivesCryo == true)
                yield return typeof(CryoReactor);
            if(m_ReceivesFuel == true)
                yield return typeof(FuelReactor);
            yield return typeof(EnableTag);
            yield return typeof(OnElectricalDisconnect);
            yield return typeof(OnCryoDisconnect);
            yield return typeof(OnFuelDisconnect);
            yield return typeof(OnElectricalDejoint);
            yield return typeof(OnCryoDejoint);
            yield return typeof(OnFuelDejoint);
            yield return typeof(ReactorSystemData);
            yield return typeof(PartMeshState);
            
            // Example: with electricity and fuel set but cryo and meltdown not, ElectricalReactor,
            // FuelReactor and the nine unconditional types give eleven types; setting the meltdown
            // flag as well gives fifteen.
            if(m_MeltdownWhenDisconnectedFromCryoAndFuel == true)
            {
                yield return typeof(DisableCryoDamageTag);
                yield return typeof(DisableFuelDamageTag);
                yield return typeof(ForceMeltdown);
                yield return typeof(MeltdownWhenDisconnectedFromCryoAndFuel);
            }          
        }

        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            // All three reactor structs are built on every call, even for inputs that are switched
            // off; only those whose flag is set are added below, so cryoData is discarded when
            // m_ReceivesCryo is false.
            var elData = new ElectricalReactor()
            {

                m_OnDisconnect = new Disconnect()
                {
                    m_StartMeltdown = m_OnElectricalDisconnect.m_StartMeltdown,
                    m_DamageReactor = m_OnElectricalDisconnect.DamageReactor,
                    m_DamageModType = m_OnElectricalDisconnect.m_DamageModType,
                    m_DamageAmount =  m_OnElectricalDisconnect.m_DamageAmount,
                },
                m_OnDejoint = new Disconnect()
                {
                    m_StartMeltdown = m_OnElectricalDejoint.m_StartMeltdown,
                    m_DamageReactor = m_OnElectricalDejoint.DamageReactor,
                    m_DamageModType = m_OnElectricalDejoint.m_DamageModType,
                    m_DamageAmount = m_OnElectricalDejoint.m_DamageAmount
                }
            };

            var cryoData = new CryoReactor()
            {
                m_OnDisconnect = new Disconnect()
                {
                    m_StartMeltdown = m_OnCryoDisconnect.m_StartMeltdown,
                    m_DamageReactor = m_OnCryoDisconnect.DamageReactor,
                    m_DamageModType = m_OnCryoDisconnect.m_DamageModType,
                    m_DamageAmount =  m_OnCryoDisconnect.m_DamageAmount,
                },
                m_OnDejoint = new Disconnect()
                {
                    m_StartMeltdown = m_OnCryoDejoint.m_StartMeltdown,
                    m_DamageReactor = m_OnCryoDejoint.DamageReactor,
                    m_DamageModType = m_OnCryoDejoint.m_DamageModType,
                    m_DamageAmount = m_OnCryoDejoint.m_DamageAmount
                }
            };

            var fuelData = new FuelReactor()
            {
                m_OnDisconnect = new Disconnect()
                {
                    m_StartMeltdown = m_OnFuelDisconnect.m_StartMeltdown,
                    m_DamageReactor = m_OnFuelDisconnect.DamageReactor,
                    m_DamageModType = m_OnFuelDisconnect.m_DamageModType,
                    m_DamageAmount = m_OnFuelDisconnect.m_DamageAmount,
                },
                m_OnDejoint = new Disconnect()
                {
                    m_StartMeltdown = m_OnFuelDejoint.m_StartMeltdown,
                    m_DamageReactor = m_OnFuelDejoint.DamageReactor,
                    m_DamageModType = m_OnFuelDejoint.m_DamageModType,
                    m_DamageAmount = m_OnFuelDejoint.m_DamageAmount
                }
            };

            // Gives the entity this asset's object name.
            entityManager.SetName(entity, name);
            
            // Each reactor component is added under the same flag GetTypes used to declare its
            // type, keeping the two in step; changing one condition without the other would make
            // them disagree.
            if(m_ReceivesElectricity == true)
            {
                entityManager.AddComponentData(entity, elData);
            }

            if(m_ReceivesCryo == true)
            {
                entityManager.AddComponentData(entity, cryoData);
            }

            if(m_ReceivesFuel == true)
            {
                entityManager.AddComponentData(entity, fuelData);
            }

            if(m_MeltdownWhenDisconnectedFromCryoAndFuel == true)
            {
                // m_StartMeltdown is always true here; the flag alone decides whether the
                // component exists at all.
                entityManager.AddComponentData
                (
                    entity, 
                    new MeltdownWhenDisconnectedFromCryoAndFuel()
                    {
                        m_StartMeltdown = true
                    }
                );
            }
        }

        /// <summary>
        /// Empty: all reactor data is written in SetComponentData.
        /// </summary>
        public override void Initialize( EntityManager entityManager, Entity entity ) { }

        /// <summary>
        /// One reaction to losing an input: whether to start a meltdown, whether to damage the
        /// reactor, and the damage modifier type and amount.
        /// </summary>
        [Serializable]
        public struct ReactorMachineDisconnectSettings
        {
            [SerializeField] public BlittableBool m_StartMeltdown;
            [SerializeField] public BlittableBool m_DamageReactor;
            [SerializeField] public VitalityData.ModType m_DamageModType;
            [SerializeField] public float m_DamageAmount;

            /// <summary>
            /// Converts the BlittableBool to bool; SetComponentData reads this property rather than
            /// the field when filling m_DamageReactor.
            /// </summary>
            public bool DamageReactor => m_DamageReactor;
        }
    }
}
