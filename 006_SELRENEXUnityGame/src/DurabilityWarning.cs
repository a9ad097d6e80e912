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
    }
}
