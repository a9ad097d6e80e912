using System;
using Carbon.Localization.Core;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How the program starts: localization, early compiling of its assemblies, and preview mode.
    /// </summary>
    [Serializable]
    public class GeneralSettings
    {
        [SerializeField] public LocalizationMode m_LocalizationMode;
        [SerializeField] public bool m_EarlyJIT;
        [SerializeField] public bool m_PreviewMode;

        public LocalizationMode LocalizationMode => m_LocalizationMode;
        public bool EarlyJIT => m_EarlyJIT;
        public bool PreviewMode => m_PreviewMode;
    }
}
