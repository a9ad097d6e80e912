/*
 * Sequential values from 0 to 16 naming each buffable category; unlike the BuffableID enums these
 * are plain indexes, not bit flags.
 */
using SELRENEX.Unity.Game;
using System;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    [System.Serializable]
    public enum BuffableCategory
    {
        None = 0,
        GrapplingHook = 1,
        Cutter = 2,
        Grab = 3,
        Thrusters = 4,
        Throw = 5,
        PushOff = 6,
        Tethers = 7,
        Scanner = 8,
        Health = 9,
        Oxygen = 10,
        Suit = 11,
        ObjectIntegrity = 12,
        DamageResistance = 13,
        Helmet = 14,
        Durability = 15,
        DemoCharge = 16
    }
}
