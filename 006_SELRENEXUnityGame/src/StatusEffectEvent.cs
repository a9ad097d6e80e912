/*
 * Reports a status effect being added or removed. GetEvent fills it with the effect asset, and
 * Initialize fills it with the source component instead. IsActive and State both derive from the
 * operation alone: Add gives true and ADD, while Remove gives false and REMOVE. Release clears
 * nothing.
 */
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class StatusEffectEvent : Carbon.Core.Events.SynchronousEvent<StatusEffectEvent>
    {
        public enum StatusEffectOperation
        {
            Add,
            Remove,
        }
        public StatusEffectOperation m_Operation;
        public StatusEffectAsset m_StatusEffect;
        public StatusEffectOperation Operation { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Operation; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_Operation = value; } }
        public StatusEffectAsset StatusEffect { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_StatusEffect; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_StatusEffect = value; } }

        /// <summary>
        /// This sets the operation and the effect but leaves Source as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static StatusEffectEvent GetEvent(StatusEffectOperation operation, StatusEffectAsset statusEffect)
        {
            StatusEffectEvent ev = Get();
            ev.m_Operation = operation;
            ev.m_StatusEffect = statusEffect;
            return ev;
        }

        /// <summary>The component that applies or removes its status effects with this event.</summary>
        public StatusEffectComponent Source;

        /// <summary>
        /// This sets the operation and Source but leaves the effect asset untouched, so each caller
        /// fills the event through one path or the other.
        /// </summary>
        public void Initialize(StatusEffectOperation operation, StatusEffectComponent source)
        {
            m_Operation = operation;
            Source = source;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
        }

        /// <summary>Whether the event adds (activates) its effect.</summary>
        public bool IsActive => m_Operation == StatusEffectOperation.Add;
        /// <summary>What the HUD does with the effect: show it, refresh it or take it off.</summary>
        public enum StatusEffectState
        {
            ADD,
            UPDATE,
            REMOVE,
        }
        /// <summary>
        /// UPDATE is never produced here. Only Add maps to ADD, and every other operation, Remove
        /// included, maps to REMOVE.
        /// </summary>
        public StatusEffectState State => m_Operation == StatusEffectOperation.Add ? StatusEffectState.ADD : StatusEffectState.REMOVE;
    }
}
