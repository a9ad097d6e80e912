/*
 * Holds the state of a component system for entities carrying DynamicLight: a query description
 * that also matches disabled entities, the query built from it, a reference to the electric part
 * refresh system, and a flag for whether video settings allow lights.
 */
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

namespace SELRENEX.Unity.Game
{
    public class DynamicLightingSystem : ComponentSystem
    {
        #region Member Variables

        /// <summary>
        /// IncludeDisabled makes entities tagged Disabled match as well, so lights switched off
        /// through that tag are still found by the query.
        /// </summary>
        public readonly EntityQueryDesc     mDynamicLightDesc   = new EntityQueryDesc
                                                                  {
                                                                      All = new ComponentType[]
                                                                      {
                                                                          typeof(DynamicLight)
                                                                      },
                                                                      Options = EntityQueryOptions.IncludeDisabled
                                                                  };
        public EntityQuery                  mDynamicLightQuery;

        public MachinePartRefreshElectricSystem    mElectricPartSystem;

        /// <summary>
        /// Starts true, so lights count as allowed until something clears the flag.
        /// </summary>
        public bool                                mLightsAllowedByVideoSettings = true;

        #endregion
        #region SystemBase Functions

        /// <summary>
        /// NoInlining keeps this override as its own method, so it shows up as a separate frame in
        /// stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
        }

        #endregion
    }
}
