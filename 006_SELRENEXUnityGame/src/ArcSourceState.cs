/*
 * A serializable enum of arc source states: none, sleeping before it arcs, or arcing.
 */
using SELRENEX.Unity.Game;
using System;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    [System.Serializable]
    public enum ArcSourceState
    {
      None = 0,
      Sleeping = 1,
      Arcing = 2,
    }
}
