/*
 * Serializable actions an elemental stage can trigger, numbered in tens; saved data stores these
 * numbers, so keep them.
 */
using SELRENEX.Unity.Game;
using System;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    [System.Serializable]
    public enum ElementalAction
    {
        None = 0,
        BecomeBurning = 10,
        BecomeElectrified = 20,
        BecomeFrozen = 30,
        BecomeFreezing = 40,
        CreateLeak = 50,
        CreateArc = 60
    }
}
