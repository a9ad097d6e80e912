/*
 * Reports a change in one entity's air pressure. It carries the entity, its new AirPressureState
 * and a PreviousAirPressureState, and each value sits in a public field that its property reads
 * and writes directly.
 */
using Carbon.Core.Events;
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class AirPressureStateChangeEvent : SynchronousEvent<AirPressureStateChangeEvent>
    {
        public Entity m_Entity;
        public AirPressureState m_AirPressureState;
        public PreviousAirPressureState m_PreviousAirPressureState;

        public Entity Entity { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_Entity; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_Entity = value; } }
        public AirPressureState AirPressureState { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_AirPressureState; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_AirPressureState = value; } }
        public PreviousAirPressureState PreviousAirPressureState { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PreviousAirPressureState; } [MethodImpl(MethodImplOptions.NoInlining)] set { m_PreviousAirPressureState = value; } }
        /// <summary>
        /// A read-only alias over the same field as AirPressureState, so setting either that
        /// property or m_AirPressureState changes what this returns.
        /// </summary>
        public AirPressureState CurrentAirPressureState => m_AirPressureState;
    }
}
