using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A type of module (ModuleDefinition.ModuleTypes); ship layouts count how many of each type they
    /// placed, per ship and per hardpoint group, against these limits (ShipNodeTypes' restrictions).
    /// </summary>
    public class ModuleTypeAsset : TypeAsset<ModuleTypeAsset>
    {
        [SerializeField] public int m_ShipLimit = int.MaxValue;
        [SerializeField] public int m_GroupLimit = int.MaxValue;

        public int ShipLimit { [MethodImpl(MethodImplOptions.NoInlining)] get => m_ShipLimit; }
        public int GroupLimit { [MethodImpl(MethodImplOptions.NoInlining)] get => m_GroupLimit; }
    }
}
