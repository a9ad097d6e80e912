using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The gear put in one slot of a module.
    /// </summary>
    [Serializable]
    public struct SlotGearEntry
    {
        public int Slot;
        public ScriptableObject GearAsset;
    }
}
