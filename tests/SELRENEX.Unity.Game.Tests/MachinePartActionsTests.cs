/*
 * Checks that a machine part's on-connect actions fire only for the elements the part receives,
 * and that a vitality change they request reaches the integrity of the object. One entity is the
 * part, which receives electricity. A second entity holds the vitality and points back to the
 * part. A GameObject with an entity blueprint links the scene to the part, and the actions
 * component sits on a child of that object. After one frame the request system has turned the
 * request into a single integrity change.
 */
using Unity.Entities;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class MachinePartActionsTests
    {
        [Fact]
        public void AConnectedElementTriggersThePartsActionOnTheVitalityOfItsObject()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity part = em.CreateEntity();
                // IsSet marks the part as receiving electricity; nothing marks it as receiving
                // fuel.
                em.AddComponentData(part, new MachineGlobalElectricityReceiverComponent { IsSet = true });
                em.AddComponentData(part, new MachinePartComponent());
                Entity vitality = em.CreateEntity();
                em.AddComponentData(vitality, new ParentGameObject { Target = part });
                em.AddComponentObject(vitality, new VitalityData());
                // This system is what turns the vitality request on the entity into an entry in
                // its integrity buffer, which the asserts below rely on.
                engine.World.GetOrCreateSystem<VitalityModifyRequestSystem>();

                var machine = new GameObject("Machine");
                var blueprint = machine.AddComponent<EntityBlueprintComponent>();
                blueprint.mEntity = part;
                blueprint.mEntityManager = em;
                var holder = new GameObject("Actions");
                holder.transform.SetParent(machine.transform);
                var actions = holder.AddComponent<MachinePartActionsComponent>();
                int invoked = 0;
                var onElectricity = new MachinePartActionsComponent.OnElementConnectMachinePartAction
                {
                    m_RequiredElements = MachinePartAsset.MachineElementTypeFlags.Electricity,
                    m_ModifyVitality = true,
                    m_VitalityModType = VitalityData.ModType.Relative,
                    m_VitalityModAmount = -5f,
                    m_Actions = new UnityEvent()
                };
                // The two actions add 1 and 10, so the count tells them apart: 1 means electricity
                // alone, 11 means both, 10 means fuel alone.
                onElectricity.m_Actions.AddListener(() => invoked++);
                var onFuel = new MachinePartActionsComponent.OnElementConnectMachinePartAction
                {
                    m_RequiredElements = MachinePartAsset.MachineElementTypeFlags.Fuel,
                    m_Actions = new UnityEvent()
                };
                onFuel.m_Actions.AddListener(() => invoked += 10);
                actions.m_OnElementConnectActions = new[] { onElectricity, onFuel };
                // An empty array, so disconnect handling has nothing to run.
                actions.m_OnElementDisconnectActions = new MachinePartActionsComponent.OnElementDisconnectMachinePartAction[0];

                engine.Frames(1);

                // Only the electricity action fires (the part takes no fuel); its vitality change
                // reaches the object's integrity from the part, and the part is marked for a refresh.
                Assert.Equal(1, invoked);
                Assert.True(onElectricity.Triggered);
                Assert.False(onFuel.Triggered);
                Assert.Equal(vitality, actions.mVitalityEntity);
                Assert.True(em.GetComponentData<MachinePartComponent>(part).IsDirty);
                Assert.False(em.HasComponent<VitalityModifyRequest>(vitality));
                DynamicBuffer<ModifyObjectIntegrity> integrity = em.GetBuffer<ModifyObjectIntegrity>(vitality);
                Assert.Equal(1, integrity.Length);
                Assert.Equal(-5f, integrity[0].mAmount);
                // The part is recorded as the instigator of the change, and the amount is the
                // action's -5.
                Assert.Equal(part, integrity[0].mInstigator);
            }
        }
    }
}
