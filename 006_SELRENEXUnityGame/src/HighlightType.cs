/*
 * Serializable enum of highlight styles, including four grappled variants that pair moveable or
 * immovable with stable or unstable, plus single-target and in-range kinds.
 */
using System;
using Carbon.Core;
using Carbon.Core.Events;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public enum HighlightType
    {
        None,
        Default,

        GrappledMoveableStable,
        GrappledMoveableUnstable,
        GrappledImmovableStable,
        GrappledImmovableUnstable,
        
        Consumable,
        Interactable,
        Scanner,

        ConsumablesInRange,
        InteractablesInRange
    }
}
