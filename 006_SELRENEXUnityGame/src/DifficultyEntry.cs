/*
 * Base for difficulty entries, tying each one to the difficulty asset it applies to.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class DifficultyEntry
    {
        public ModulePropertyAsset DifficultyAsset => m_DifficultyAsset;

        [SerializeField]
        public ModulePropertyAsset m_DifficultyAsset;

        public string mDifficultyName { get; }
    }
}
