/*
 * Leak system inside ElementalSystemGroup. It has a leak query and three reusable lists: triangle
 * indices, vertices, and a shuffled triangle index list. The two constants give the triangle and
 * vertex counts these lists are expected to hold.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Carbon.Core.Unity;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [UpdateInGroup(typeof(ElementalSystemGroup))]

    public class ElementalLeakSystem : ElementalSystemBase
    {
        #region Constants

        public const int kExpectedTriangles = 1000;
        public const int kExpectedVertices = 1000;

        #endregion
        #region Member Variables

        // Queries
        public EntityQuery mLeakQuery;

        // Buffers
        public List<int> mTriangles;
        public List<Vector3> mVertices;
        public List<int> mShuffledTriIndex;

        #endregion
        #region SystemBase Functions

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
        }

        #endregion
    }
}
