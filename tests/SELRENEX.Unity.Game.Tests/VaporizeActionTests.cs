/*
 * Checks the hand-off from VaporizeAction to VaporizationService with no system running. One group
 * and one part are built as GameObjects linked to fresh entities, and Main.Instance carries
 * settings with a single Gravity definition. One call to Vaporize is expected to add
 * VaporizeAndSpinComponentData to both entities.
 */
using System.Collections.Generic;
using Carbon.Core.Services;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class VaporizeActionTests
    {
        /// <summary>
        /// A scripted vaporize hands the spawned group and its part to the vaporization service,
        /// which marks both for the hazard of the type's definition (gravity spins them off).
        /// </summary>
        [Fact]
        public void VaporizingAGroupMarksItsPartAndGroupForTheDefinitionsHazard()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                var settings = ScriptableObject.CreateInstance<VaporizationSettingsAsset>();
                // This is the only definition, and its hazard type is the only field set on it.
                settings.m_Data = new VaporizationSettings { m_VaporizationDefinitions = new List<VaporizationDefinition>
                {
                    new VaporizationDefinition { m_HazardType = StatusEffectAsset.HazardType.Gravity },
                } };
                var main = new GameObject("Main");
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_VaporizationSettingsAsset = settings };
                new ServiceContext().Add(new VaporizationService());

                var groupObject = new GameObject("Crate");
                var groupBlueprint = groupObject.AddComponent<EntityBlueprintComponent>();
                var group = groupObject.AddComponent<StructureGroup>();
                groupObject.AddComponent<GameEntity>().mPropertyContainer = new PropertyContainer();
                groupBlueprint.mEntity = em.CreateEntity();
                groupBlueprint.mEntityManager = em;
                // Unlike the system test, the part is not parented to the group; the action
                // reaches it through m_ObjectStructurePart.
                var partObject = new GameObject("Lid");
                var partBlueprint = partObject.AddComponent<EntityBlueprintComponent>();
                var part = partObject.AddComponent<StructurePart>();
                partBlueprint.mEntity = em.CreateEntity();
                partBlueprint.mEntityManager = em;

                var action = groupObject.AddComponent<VaporizeAction>();
                action.m_VaporizationType = VaporizationType.Generic;
                action.m_ObjectStructurePart = part;
                action.Vaporize();

                // The checks come right after Vaporize with no frames run, so the components are
                // expected to be added synchronously.
                Assert.True(em.HasComponent<VaporizeAndSpinComponentData>(partBlueprint.mEntity));
                Assert.True(em.HasComponent<VaporizeAndSpinComponentData>(groupBlueprint.mEntity));
            }
        }
    }
}
