using System.Runtime.CompilerServices;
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
            if (!part.TryGetEntity(out EntityManager _, out Entity _))
                return false;

            StructureHelpers.TryVaporizePart(definition, part);
            if (vaporizeGroup && group.TryGetEntity(out EntityManager entityManager, out Entity groupEntity))
                StructureHelpers.AddVaporizeComponent(definition, ref entityManager, ref groupEntity);
            return true;
        }
    }
}
