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
        public void FireRandomScene()
        {
        }

    }
}
