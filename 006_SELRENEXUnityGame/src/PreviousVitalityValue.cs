/*
 * Holds one snapshot per vitality kind: a value together with its maximum and minimum. Each is
 * exposed through IPreviousVitality<T>, so generic code can read and write it without knowing the
 * concrete type. Health, oxygen and object integrity store float. Suit stores int, so it goes
 * through IPreviousVitality<int> and holds whole numbers only.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Fields and properties share storage. Nothing here keeps mValue between mValueMin and
    /// mValueMax, so a snapshot can hold any three floats, including a minimum above the maximum.
    /// </summary>
    public struct PreviousHealth : IComponentData, IPreviousVitality<float>
    {
        public float mValue;
        public float mValueMax;
        public float mValueMin;

        public float Value { [MethodImpl(MethodImplOptions.NoInlining)] get => mValue; [MethodImpl(MethodImplOptions.NoInlining)] set => mValue = value; }
        public float ValueMax { [MethodImpl(MethodImplOptions.NoInlining)] get => mValueMax; [MethodImpl(MethodImplOptions.NoInlining)] set => mValueMax = value; }
        public float ValueMin { [MethodImpl(MethodImplOptions.NoInlining)] get => mValueMin; [MethodImpl(MethodImplOptions.NoInlining)] set => mValueMin = value; }
    }

    /// <summary>
    /// Oxygen snapshot with the same shape and the same lack of range checks as PreviousHealth.
    /// </summary>
    public struct PreviousOxygen : IComponentData, IPreviousVitality<float>
    {
        public float mValue;
        public float mValueMax;
        public float mValueMin;


        public float Value { [MethodImpl(MethodImplOptions.NoInlining)] get => mValue; [MethodImpl(MethodImplOptions.NoInlining)] set => mValue = value; }
        public float ValueMax { [MethodImpl(MethodImplOptions.NoInlining)] get => mValueMax; [MethodImpl(MethodImplOptions.NoInlining)] set => mValueMax = value; }
        public float ValueMin { [MethodImpl(MethodImplOptions.NoInlining)] get => mValueMin; [MethodImpl(MethodImplOptions.NoInlining)] set => mValueMin = value; }
    }

    /// <summary>
    /// Uses int for all three values, so it doesn't satisfy IPreviousVitality&lt;float&gt;, and
    /// code generic over the float variant can't take it. A float such as 7.9 cast into it
    /// truncates to 7.
    /// </summary>
    public struct PreviousSuit : IComponentData, IPreviousVitality<int>
    {
        public int mValue;
        public int mValueMax;
        public int mValueMin;


        public int Value { [MethodImpl(MethodImplOptions.NoInlining)] get => mValue; [MethodImpl(MethodImplOptions.NoInlining)] set => mValue = value; }
        public int ValueMax { [MethodImpl(MethodImplOptions.NoInlining)] get => mValueMax; [MethodImpl(MethodImplOptions.NoInlining)] set => mValueMax = value; }
        public int ValueMin { [MethodImpl(MethodImplOptions.NoInlining)] get => mValueMin; [MethodImpl(MethodImplOptions.NoInlining)] set => mValueMin = value; }
    }

    /// <summary>
    /// Float snapshot for object integrity, laid out like PreviousHealth.
    /// </summary>
    public struct PreviousObjectIntegrity : IComponentData, IPreviousVitality<float>
    {
        public float mValue;
        public float mValueMax;
        public float mValueMin;

        public float Value { [MethodImpl(MethodImplOptions.NoInlining)] get => mValue; [MethodImpl(MethodImplOptions.NoInlining)] set => mValue = value; }
        public float ValueMax { [MethodImpl(MethodImplOptions.NoInlining)] get => mValueMax; [MethodImpl(MethodImplOptions.NoInlining)] set => mValueMax = value; }
        public float ValueMin { [MethodImpl(MethodImplOptions.NoInlining)] get => mValueMin; [MethodImpl(MethodImplOptions.NoInlining)] set => mValueMin = value; }
    }
}
