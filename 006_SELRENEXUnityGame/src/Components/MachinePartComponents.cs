using Unity.Entities;

namespace SELRENEX.Unity.Game.Components
{
    /// <summary>
    /// Set on a machine part when it is made: whether its element flow starts enabled (1) or not (0).
    /// </summary>
    public struct InitializeMachinePartComponent : IComponentData
    {
        public int m_FlowStartsEnabled;
    }

    /// <summary>
    /// How much of each element a machine part lets through, as a fraction, and its overall rate.
    /// </summary>
    public struct FlowRateComponent : IComponentData
    {
        public struct ElementFlow
        {
            public float m_FuelFlow;
            public float m_ElectricityFlow;
            public float m_CryoFlow;
            public float m_PressureFlow;
        }

        public float m_FlowRate;
        public ElementFlow m_Flow;
    }

    /// <summary>The element that a machine part marker is about.</summary>
    public struct FuelMarker : IComponentData { }
    public struct ElectricityMarker : IComponentData { }
    public struct CryoMarker : IComponentData { }
    public struct PressureMarker : IComponentData { }

    /// <summary>Marks a machine part that receives the element from the whole machine network.</summary>
    public struct ElementInputMachinePartMarker<TElement> : IComponentData where TElement : struct { }

    /// <summary>Marks a machine part that receives the element from parts joined to it.</summary>
    public struct ElementInputLocalMachinePartMarker<TElement> : IComponentData where TElement : struct { }

    /// <summary>Marks a machine part that sources the element to the whole machine network.</summary>
    public struct ElementOutputMachinePartMarker<TElement> : IComponentData where TElement : struct { }

    /// <summary>Marks a machine part that sources the element to parts joined to it.</summary>
    public struct ElementOutputLocalMachinePartMarker<TElement> : IComponentData where TElement : struct { }

    /// <summary>Marks a machine part that sources the element, globally or locally.</summary>
    public struct ElementProducerMachinePartMarker<TElement> : IComponentData where TElement : struct { }

    /// <summary>Marks a machine part that receives the element, globally or locally.</summary>
    public struct ElementProducerLocalMachinePartMarker<TElement> : IComponentData where TElement : struct { }
}
