using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game.MonoAuthoring;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Vaporizes the structures that scripts name: the definition of the vaporization type (main
    /// settings) gives the effect, the sound and the hazard that carries the part, and with it its
    /// group, off.
    /// </summary>
    public class VaporizationService
    {
        /// <summary>
        /// Vaporizes part with its effect and sound; with vaporizeGroup the group's entity is carried off
        /// too. The group's structure properties and starting vitality are those it was spawned with.
        /// False when the type has no definition or the part no entity.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool VaporizeStructureGroup(StructureGroup group, StructurePart part, VaporizationType vaporizationType,
            StructureProperties structureProperties, VitalityState startingVitalityState, bool vaporizeGroup)
        {
            SELRENEX.Unity.VaporizationSettings settings = MainSettings.Instance?.VaporizationSettings;
            if (settings == null || !settings.TryGetVaporizationDefinition(vaporizationType, out VaporizationDefinition definition))
                return false;
            if (!part.TryGetEntity(out EntityManager partEntityManager, out Entity partEntity))
                return false;

            StructureHelpers.TryVaporizePart(definition, part);
            StartVaporization(settings, definition, part, vaporizationType, partEntityManager, partEntity);
            if (vaporizeGroup && group.TryGetEntity(out EntityManager entityManager, out Entity groupEntity))
                StructureHelpers.AddVaporizeComponent(definition, ref entityManager, ref groupEntity);
            return true;
        }

        /// <summary>
        /// Hands the part's entity a vaporization of the type that lasts the full vaporization time;
        /// VaporizationSystem counts it down, plays its effect and sound and removes what is left.
        /// </summary>
        public static void StartVaporization(SELRENEX.Unity.VaporizationSettings settings, VaporizationDefinition definition, StructurePart part,
            VaporizationType vaporizationType, EntityManager entityManager, Entity entity)
        {
            if (entityManager.HasComponent<VaporizationComponent>(entity))
                return;

            var vaporization = new VaporizationComponent { VaporizationType = vaporizationType, VaporizationOverallAmount = settings.FullVaporizationTime };
            part.PartDefinition.VaporizationComponent = definition;
            part.mVaporizationComponent = vaporization;
            entityManager.AddComponentObject(entity, vaporization);
            if (!entityManager.HasComponent<StructurePart>(entity))
                entityManager.AddComponentObject(entity, part);
            if (!entityManager.HasComponent<PrefabKeyComponent>(entity))
                entityManager.AddComponentData(entity, new PrefabKeyComponent());
        }
    }
}
