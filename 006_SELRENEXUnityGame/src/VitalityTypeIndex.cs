/*
 * Gives each vitality kind its own integer index component, read through IVitalityTypeIndex.Index.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Index is read-only and returns Value, so the index can only be changed by writing the public
    /// Value field; a default component has index 0.
    /// </summary>
    public struct VitalityTypeHealthIndex : IComponentData, IVitalityTypeIndex
    {
        public int Value;
        public int Index { [MethodImpl(MethodImplOptions.NoInlining)] get { return Value; } }
    }

    public struct VitalityTypeOxygenIndex : IComponentData, IVitalityTypeIndex
    {
        public int Value;
        public int Index { [MethodImpl(MethodImplOptions.NoInlining)] get { return Value; } }
    }

    public struct VitalityTypeSuitIndex : IComponentData, IVitalityTypeIndex
    {
        public int Value;
        public int Index { [MethodImpl(MethodImplOptions.NoInlining)] get { return Value; } }
    }

    public struct VitalityTypeObjectIntegrityIndex : IComponentData, IVitalityTypeIndex
    {
        public int Value;
        public int Index { [MethodImpl(MethodImplOptions.NoInlining)] get { return Value; } }
    }
}
