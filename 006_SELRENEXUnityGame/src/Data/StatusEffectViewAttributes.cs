using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core.World;
using UnityEngine;

namespace SELRENEX.Unity.Game.Data
{
    /// <summary>
    /// A status effect as authored for the game: its simulation attributes and the FX trigger states a unit's view
    /// sets while the effect is on the unit (and clears as it ends).
    /// </summary>
    public class StatusEffectViewAttributes : ScriptableObject, StatusEffectAttributes
    {
        public StatusEffectLifetime m_Lifetime;
        public Fixed64 m_Duration;
        public WeaponFireTrigger m_WeaponFireTriggerEndEvent;
        public int m_MaxStacks = 1;
        public StackingBehaviour m_StackingBehaviour;
        public UnitTypeBuff[] m_BuffsToApplyToTarget = new UnitTypeBuff[0];
        public UnitTypeBuff[] m_UnitTypeBuffsToApply = new UnitTypeBuff[0];
        public ModifierAttributes[] m_Modifiers = new ModifierAttributes[0];

        /// <summary>The FX trigger states set on the unit while the effect is active.</summary>
        public FXTriggerStateFlags FXStatesSetWhenActive;

        public string Name { get { return name; } }
        public StatusEffectLifetime Lifetime { get { return m_Lifetime; } }
        public Fixed64 Duration { get { return m_Duration; } }
        public WeaponFireTrigger WeaponFireTriggerEndEvent { get { return m_WeaponFireTriggerEndEvent; } }
        public int MaxStacks { get { return m_MaxStacks; } }
        public StackingBehaviour StackingBehaviour { get { return m_StackingBehaviour; } }
        public UnitTypeBuff[] BuffsToApplyToTarget { get { return m_BuffsToApplyToTarget; } }
        public UnitTypeBuff[] UnitTypeBuffsToApply { get { return m_UnitTypeBuffsToApply; } }
        public ModifierAttributes[] Modifiers { get { return m_Modifiers; } }
    }
}
