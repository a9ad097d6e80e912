using SELRENEX.Unity.Game;
using System;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// The warning object shown for one tool type.
    /// </summary>
    [System.Serializable]
    public struct DurabilityWarning
    {
        public ToolType ToolType;
        public GameObject WarningObject;

        /// <summary>The warning shown on the interloper HUD whenever any tool warns.</summary>
        public GameObject m_InterloperWarningGameObject;

        /// <summary>The tool and its warning object, as the warning controller reads them.</summary>
        public ToolType m_ToolType => ToolType;
        public GameObject m_WarningGameObject => WarningObject;
    }
}
