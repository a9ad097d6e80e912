/*
 * A named status effect: lifetime kind and fixed-point duration, a weapon fire trigger as its end
 * event, a stack limit with replace, ignore or combine stacking, two buff lists and modifiers.
 */
using SELRENEX.Core;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    public interface StatusEffectAttributes : INamed
    {
        StatusEffectLifetime Lifetime { get; }
        Fixed64 Duration { get; }
        WeaponFireTrigger WeaponFireTriggerEndEvent { get; }
        int MaxStacks { get; } 
        StackingBehaviour StackingBehaviour { get; }
        UnitTypeBuff[] BuffsToApplyToTarget { get;  } 
        UnitTypeBuff[] UnitTypeBuffsToApply { get; }
        ModifierAttributes[] Modifiers { get;  }
    }

    

}
