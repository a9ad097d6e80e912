using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The slots of a module and the variant chosen for each, with the variant's density and volume
    /// (the mass of a module is worked out from them: SalvageableUtility).
    /// </summary>
    public class ModuleAsset : ScriptableObject
    {
        [Serializable]
        public class ModuleVariant
        {
            public int SlotID;
            /// <summary>Kilograms per cubic metre.</summary>
            public float Density;
            /// <summary>Cubic metres.</summary>
            public float Volume;
        }

        [Serializable]
        public class ModuleSlotAsset
        {
            public int SlotID;
        }

        [SerializeField] public List<ModuleVariant> m_ModuleVariants = new List<ModuleVariant>();
        [SerializeField] public List<ModuleSlotAsset> m_ModuleSlots = new List<ModuleSlotAsset>();

        public List<ModuleVariant> ModuleVariants => m_ModuleVariants;
        public List<ModuleSlotAsset> ModuleSlots => m_ModuleSlots;
    }
}
