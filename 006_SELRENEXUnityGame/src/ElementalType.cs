using SELRENEX.Unity.Game;
using System;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// None is 0, so unset data reads as no element.
    /// </summary>
    [System.Serializable]
    public enum ElementalType
    {
        None = 0,
        Fire = 1,
        Coolant = 2,
        Electricity = 3,
        Radiation = 4
    }
}
