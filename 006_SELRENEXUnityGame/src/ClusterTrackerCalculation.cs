/*
 * How cluster tracker values are combined: averaged, or the maximum taken.
 */
using SELRENEX.Unity.Game;
using System;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    [System.Serializable]
    public enum ClusterTrackerCalculation
    {
        Average = 0,
        Max = 1
    }
}
