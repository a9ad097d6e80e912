/*
 * Deals out a named list of scene trackers one at a time. FireRandomScene refills mRandomOrderList
 * as a shuffled copy of m_ScenePATs whenever that list is empty. It then pops the front entry and
 * fires it. The pending order is kept on the asset between calls, so later calls continue the same
 * round.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game;
using Carbon.Core;
using UnityEngine;
using Random = UnityEngine.Random;

namespace SELRENEX.Unity.Game
{
    public class NarrativeRandomizableSceneAsset : ScriptableObject
    {
        [SerializeField] public string m_SceneListName;
        [SerializeField] public List<PlayerActionTrackerAsset> m_ScenePATs;

        public List<PlayerActionTrackerAsset> mRandomOrderList;

        public string SceneListName => m_SceneListName;
        public List<PlayerActionTrackerAsset> ScenePATs => m_ScenePATs;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PlayerActionTrackerAsset FireRandomScene()
        {
            // Each scene plays once in a random order before any plays again: the order is dealt
            // anew when it runs out, and a scene plays by firing its tracker.
            if (mRandomOrderList == null || mRandomOrderList.Count == 0)
            {
                mRandomOrderList = new List<PlayerActionTrackerAsset>();
                if (m_ScenePATs != null)
                {
                    foreach (var scene in m_ScenePATs)
                    {
                        // Null scenes are skipped. Each other scene is inserted at a random index
                        // from 0 to the current count, and Range's int upper bound is exclusive,
                        // so the end of the list can be chosen. This gives a uniform shuffle: with
                        // A placed first, B lands before or after it with equal odds.
                        if (scene != null)
                            mRandomOrderList.Insert(UnityEngine.Random.Range(0, mRandomOrderList.Count + 1), scene);
                    }
                }
            }
            // The list is still empty here when m_ScenePATs is null, has no entries or holds only
            // nulls. Null is then returned and nothing is fired.
            if (mRandomOrderList.Count == 0)
                return null;

            PlayerActionTrackerAsset next = mRandomOrderList[0];
            mRandomOrderList.RemoveAt(0);
            next.Fire(null);
            return next;
        }

    }
}
