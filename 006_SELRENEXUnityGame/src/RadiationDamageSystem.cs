/*
 * A damage system built on DamageSystemBase whose query description selects every entity that has
 * a RadiationDamageComponent, with the query itself kept in mRadiationDamageQuery.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class RadiationDamageSystem : DamageSystemBase
    {
        /// <summary>
        /// Built at construction, before OnCreate runs.
        /// </summary>
        public readonly EntityQueryDesc mRadiationDamageQueryDesc = new EntityQueryDesc()
        {
            All = new ComponentType[]
            {
                typeof(RadiationDamageComponent),
            }
        };
        public EntityQuery mRadiationDamageQuery;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
        }
    }
}
