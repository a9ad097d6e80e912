/*
 * Serializable settings listing the selectable difficulty mode assets plus a default one; the
 * default is a separate field, so nothing here requires it to appear in the list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class DifficultyModeSettings
    {
        [SerializeField, Tooltip("Default difficulty mode, used when starting the game with no profiles.")] 
        public DifficultyModeAsset m_DefaultDifficultyMode;

        [SerializeField] public List<DifficultyModeAsset> m_DifficultyModes;

        public DifficultyModeAsset DefaultDifficultyMode => m_DefaultDifficultyMode;
        public List<DifficultyModeAsset> DifficultyModes => m_DifficultyModes;
    }
}
