/*
 * Serializable element kinds and the states they cause; Cryo and Electric are aliases equal to
 * Coolant and Electricity.
 */
using SELRENEX.Unity.Game;
using System;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    [System.Serializable]
    public enum ElementalType
    {
        None = 0,
        Fire = 1,
        Coolant = 2,
        Electricity = 3,
        Radiation = 4,
        Flammable = 5,
        Burning = 6,
        Freezable = 7,
        Frozen = 8,
        Electrifiable = 9,
        Electrified = 10,
        Irradiatable = 11,
        /// <summary>
        /// Because aliases share a value, ToString of 2 may print either Coolant or Cryo.
        /// </summary>
        Cryo = Coolant,
        Electric = Electricity,
        Fuel = 12,
        Pressure = 13
    }
}
