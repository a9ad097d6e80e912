/*
 * Component system holding a shatter query and two collections created with the system: a map from
 * each StructurePart to an Entity, and a set of StructureParts to ignore.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using Unity.Jobs;
using Unity.Collections;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;

namespace SELRENEX.Unity.Game
{
    public class ShatterSystem : ComponentSystem
    {
        #region Member Variables

        public EntityQuery mShattersQuery;

        /// <summary>
        /// Keys are unique, so each part maps to at most one entity, and calling Add with a part
        /// already present throws.
        /// </summary>
        public Dictionary<StructurePart, Entity> mPartsToShatterMap = new Dictionary<StructurePart, Entity>();
        /// <summary>
        /// Each part is held at most once; adding a duplicate returns false and leaves the set
        /// unchanged.
        /// </summary>
        public HashSet<StructurePart> mPartsToIgnore = new HashSet<StructurePart>();

        #endregion

        #region SystemBase Functions

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate
        (
        )
        {
        }

        #endregion
    }
}
