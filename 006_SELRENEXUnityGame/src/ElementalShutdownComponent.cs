/*
 * ECS component naming the element that shut down and an FX behaviour value, exposed to
 * IElementalStateChange code through properties backed directly by its two public fields.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public struct ElementalShutdownComponent : IComponentData, IElementalStateChange
    {
        public ElementalType m_ElementalType;
        public ElementalStateChangeFXBehaviour m_FXBehaviour;

        public ElementalType ElementalType 
        {
            get => m_ElementalType;
            set => m_ElementalType = value;
        }

        public ElementalStateChangeFXBehaviour FXBehaviour 
        {
            get => m_FXBehaviour;
            set => m_FXBehaviour = value;
        }
    }
}
