/*
 * A value type pairing a key with its modifier keys. Two combos are equal only when both the key
 * and the modifiers match exactly, and equal combos give equal hashes, so a combo can key a
 * dictionary.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Core.Input
{
    /// <summary>A key together with the modifier keys that must be held with it.</summary>
    public struct HotKeyCombo : IEquatable<HotKeyCombo>
    {
        public HotKeyCombo(KeyCode key, EventModifiers modifiers = EventModifiers.None)
        {
            Key = key;
            Modifiers = modifiers;
        }

        public KeyCode Key;
        public EventModifiers Modifiers;

        public bool Equals(HotKeyCombo other)
        {
            return Key == other.Key && Modifiers == other.Modifiers;
        }

        public override bool Equals(object obj)
        {
            return obj is HotKeyCombo && Equals((HotKeyCombo)obj);
        }

        public override int GetHashCode()
        {
            // For key value 2 and modifiers 1: 2 * 397 = 794, and 794 ^ 1 = 795.
            return ((int)Key * 397) ^ (int)Modifiers;
        }
    }
}
