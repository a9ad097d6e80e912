using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game;
using Carbon.Localization.Core;
using UnityEngine;
using Unity.Entities;

namespace SELRENEX.Unity
{
    public class VitalityTypeAsset : TypeAsset<VitalityTypeAsset>
    {
        /// <summary>
        /// Serialized so the category is set per asset in the inspector; the property below only
        /// reads it.
        /// </summary>
        [SerializeField]
        public BuffableCategory m_BuffableCategory;
        
        public BuffableCategory BuffableCategory
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_BuffableCategory; }
        }

        /// <summary>
        /// The name of the vitality as shown to the player (VitalityActionGroup.GetVitalityName).
        /// </summary>
        [System.Serializable]
        public class NameTextData
        {
            public string m_Text;

            public string GetText()
            {
                return m_Text ?? string.Empty;
            }
        }

        [SerializeField]
        public NameTextData m_NameText = new NameTextData();
        public NameTextData NameText => m_NameText;

        /// <summary>
        /// The component that holds this vitality on an entity, and whether its values are floats;
        /// the vitality settings bind them.
        /// </summary>
        public ComponentType mComponentType;
        public bool mIsFloat;

        public void BindComponentType(ComponentType componentType, bool isFloat)
        {
            mComponentType = componentType;
            mIsFloat = isFloat;
        }

        /// <summary>Whether the bound component holds whole or float values; both false while unbound.</summary>
        public bool IsIntegerVitalityTypeAsset => mComponentType.TypeIndex != 0 && !mIsFloat;
        public bool IsFloatVitalityTypeAsset => mComponentType.TypeIndex != 0 && mIsFloat;
    }
}
