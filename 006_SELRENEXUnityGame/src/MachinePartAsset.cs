/*
 * Describes a machine part as ECS data. Each of four elements (fuel, electricity, cryo, pressure)
 * has a set of control flags, and GetTypes turns those flags into the component and marker types
 * the part's entity should carry. SetComponentData then writes the start-enabled flag and, when
 * any element allows flow, flow values of 1. Both methods rely on the same static bit-test
 * helpers, and they must agree on when FlowRateComponent is present.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
        public class MachinePartAsset : EntityComponentDataAssetBase
        {
                #region Types

                /// <summary>
                /// A serializable class, not a struct, so Data is edited in place in the inspector.
                /// The control flags of each element are read independently of the others.
                /// </summary>
                [System.Serializable]
                public class MachinePartData
                {
                        #region Unity Serialized Fields

                        /// <summary>
                        /// Written into InitializeMachinePartComponent as the integer 1 or 0.
                        /// </summary>
                        [SerializeField]
                        public bool m_FlowStartsEnabled;

                        /// <summary>
                        /// Values saved as m_FireControl load into this field.
                        /// </summary>
                        [Header("Elemental Flags")]
                        [SerializeField, EnumFlags]
                        [FormerlySerializedAs("m_FireControl")]
                        public MachineElementControlFlags m_FuelControl;
                        [SerializeField, EnumFlags]
                        public MachineElementControlFlags m_ElectricityControl;
                        /// <summary>
                        /// Values saved as m_FrostControl load into this field.
                        /// </summary>
                        [SerializeField, EnumFlags]
                        [FormerlySerializedAs("m_FrostControl")]
                        public MachineElementControlFlags m_CryoControl;
                        [SerializeField, EnumFlags]
                        public MachineElementControlFlags m_PressureControl;

                        #endregion // Unity Serialized Fields

                        #region Properties

                        public bool FlowStartsEnabled  { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_FlowStartsEnabled; } }
                        public MachineElementControlFlags FuelControl { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_FuelControl; } }
                        public MachineElementControlFlags ElectricityControl { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_ElectricityControl; } }
                        public MachineElementControlFlags CryoControl { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_CryoControl; } }
                        public MachineElementControlFlags PressureControl { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_PressureControl; } }

                        #endregion // Properties
                }

                /// <summary>
                /// One bit per element, so several elements combine in one value, for example Fuel
                /// | Cryo = 2 | 4 = 6. The upper-case names are aliases with the same values as the
                /// mixed-case ones.
                /// </summary>
                [System.Serializable, System.Flags]
                public enum MachineElementTypeFlags
                {
                        Electricity = (1 << 0),
                        Fuel = (1 << 1),
                        Cryo = (1 << 2),
                        Pressure = (1 << 3),
                        ELECTRICITY = Electricity, FUEL = Fuel, CRYO = Cryo, PRESSURE = Pressure
                }

                /// <summary>
                /// Five independent bits. In GetTypes the receive and source bits of an element
                /// count only when that element also has AllowsFlow; for example, SourcesGlobally
                /// alone (8) adds nothing.
                /// </summary>
                [System.Serializable, System.Flags]
                public enum MachineElementControlFlags
                {
                        AllowsFlow = (1 << 0),
                        ReceivesGlobally = (1 << 1),
                        ReceivesLocally = (1 << 2),
                        SourcesGlobally = (1 << 3),
                        SourcesLocally = (1 << 4)
                }
                #endregion // Types

                #region Members

                public MachinePartData Data;
                /// <summary>A colour other than black replaces the element colours of the parts made from this asset.</summary>
                public Color ColorMultiplier = Color.black;

                #endregion // Members

                /// <summary>
                /// An iterator, so Data is read only while the result is enumerated. Example: fuel
                /// set to AllowsFlow | SourcesGlobally (1 | 8 = 9), with the other elements empty,
                /// yields InitializeMachinePartComponent, FlowRateComponent,
                /// ElementOutputMachinePartMarker&lt;FuelMarker&gt; and
                /// ElementProducerMachinePartMarker&lt;FuelMarker&gt;.
                /// </summary>
                public override IEnumerable<System.Type> GetTypes()
                {
                        // Every part gets this component, whatever its flags.
                        yield return typeof(Components.InitializeMachinePartComponent);

                        // FlowRateComponent is added once, even when several elements allow flow.
                        if (AllowsFlow(Data.m_FuelControl) || AllowsFlow(Data.m_ElectricityControl) || AllowsFlow(Data.m_CryoControl) || AllowsFlow(Data.m_PressureControl))
                                yield return typeof(Components.FlowRateComponent);

                        // The four element blocks follow the same pattern; they differ only in the
                        // flag field and the marker type argument, so one part can carry the same
                        // generic marker for several elements.
                        if (AllowsFlow(Data.m_FuelControl))
                        {
                                if (IsGlobalElementReceiver(Data.m_FuelControl)) yield return typeof(Components.ElementInputMachinePartMarker<Components.FuelMarker>);
                                if (IsLocalElementReceiver(Data.m_FuelControl)) yield return typeof(Components.ElementInputLocalMachinePartMarker<Components.FuelMarker>);

                                if (IsGlobalElementSource(Data.m_FuelControl)) yield return typeof(Components.ElementOutputMachinePartMarker<Components.FuelMarker>);
                                if (IsLocalElementSource(Data.m_FuelControl)) yield return typeof(Components.ElementOutputLocalMachinePartMarker<Components.FuelMarker>);

                                if (IsGlobalElementProvider(Data.m_FuelControl)) yield return typeof(Components.ElementProducerMachinePartMarker<Components.FuelMarker>);
                                if (IsLocalElementProvider(Data.m_FuelControl)) yield return typeof(Components.ElementProducerLocalMachinePartMarker<Components.FuelMarker>);
                        }

                        if (AllowsFlow(Data.m_ElectricityControl))
                        {
                                if (IsGlobalElementReceiver(Data.m_ElectricityControl)) yield return typeof(Components.ElementInputMachinePartMarker<Components.ElectricityMarker>);
                                if (IsLocalElementReceiver(Data.m_ElectricityControl)) yield return typeof(Components.ElementInputLocalMachinePartMarker<Components.ElectricityMarker>);

                                if (IsGlobalElementSource(Data.m_ElectricityControl)) yield return typeof(Components.ElementOutputMachinePartMarker<Components.ElectricityMarker>);
                                if (IsLocalElementSource(Data.m_ElectricityControl)) yield return typeof(Components.ElementOutputLocalMachinePartMarker<Components.ElectricityMarker>);

                                if (IsGlobalElementProvider(Data.m_ElectricityControl)) yield return typeof(Components.ElementProducerMachinePartMarker<Components.ElectricityMarker>);
                                if (IsLocalElementProvider(Data.m_ElectricityControl)) yield return typeof(Components.ElementProducerLocalMachinePartMarker<Components.ElectricityMarker>);
                        }

                        if (AllowsFlow(Data.m_CryoControl))
                        {
                                if (IsGlobalElementReceiver(Data.m_CryoControl)) yield return typeof(Components.ElementInputMachinePartMarker<Components.CryoMarker>);
                                if (IsLocalElementReceiver(Data.m_CryoControl)) yield return typeof(Components.ElementInputLocalMachinePartMarker<Components.CryoMarker>);

                                if (IsGlobalElementSource(Data.m_CryoControl)) yield return typeof(Components.ElementOutputMachinePartMarker<Components.CryoMarker>);
                                if (IsLocalElementSource(Data.m_CryoControl)) yield return typeof(Components.ElementOutputLocalMachinePartMarker<Components.CryoMarker>);
                                
                                if (IsGlobalElementProvider(Data.m_CryoControl)) yield return typeof(Components.ElementProducerMachinePartMarker<Components.CryoMarker>);
                                if (IsLocalElementProvider(Data.m_CryoControl)) yield return typeof(Components.ElementProducerLocalMachinePartMarker<Components.CryoMarker>);
                        }

                        if (AllowsFlow(Data.m_PressureControl))
                        {
                                if (IsGlobalElementReceiver(Data.m_PressureControl)) yield return typeof(Components.ElementInputMachinePartMarker<Components.PressureMarker>);
                                if (IsLocalElementReceiver(Data.m_PressureControl)) yield return typeof(Components.ElementInputLocalMachinePartMarker<Components.PressureMarker>);

                                if (IsGlobalElementSource(Data.m_PressureControl)) yield return typeof(Components.ElementOutputMachinePartMarker<Components.PressureMarker>);
                                if (IsLocalElementSource(Data.m_PressureControl)) yield return typeof(Components.ElementOutputLocalMachinePartMarker<Components.PressureMarker>);

                                if (IsGlobalElementProvider(Data.m_PressureControl)) yield return typeof(Components.ElementProducerMachinePartMarker<Components.PressureMarker>);
                                if (IsLocalElementProvider(Data.m_PressureControl)) yield return typeof(Components.ElementProducerLocalMachinePartMarker<Components.PressureMarker>);
                        }
                }

                public override void SetComponentData(EntityManager entityManager, Entity entity)
                {
                        // The component stores an integer, so the bool becomes 1 or 0.
                        entityManager.SetComponentData(entity, new Components.InitializeMachinePartComponent
                        {
                                m_FlowStartsEnabled = Data.FlowStartsEnabled ? 1 : 0
                        });

                        // SetComponentData on an EntityManager needs the entity to already have
                        // the component. This condition therefore has to match the
                        // FlowRateComponent test in GetTypes, so change both together.
                        if (AllowsFlow(Data.m_FuelControl) || AllowsFlow(Data.m_ElectricityControl) || AllowsFlow(Data.m_CryoControl) || AllowsFlow(Data.m_PressureControl))
                        {
                                // The overall rate and each element's flow all start at 1,
                                // whichever elements are actually enabled.
                                entityManager.SetComponentData(entity, new Components.FlowRateComponent
                                {
                                        m_FlowRate = 1.0f,
                                        m_Flow = new Components.FlowRateComponent.ElementFlow
                                        {
                                                m_FuelFlow = 1.0f,
                                                m_ElectricityFlow = 1.0f,
                                                m_CryoFlow = 1.0f,
                                                m_PressureFlow = 1.0f
                                        }
                                });
                        }
                }

                /// <summary>
                /// Left empty; every value this asset provides is written in SetComponentData.
                /// </summary>
                public override void Initialize(EntityManager entityManager, Entity entity)
                {
                }

                #region Utility

                /// <summary>
                /// Each helper masks out its own bits and ignores the rest; for example, 9 &amp;
                /// AllowsFlow = 1, which is true.
                /// </summary>
                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                public static bool AllowsFlow(MachineElementControlFlags controlFlags)
                {
                        return ((controlFlags & MachineElementControlFlags.AllowsFlow) != 0);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                public static bool IsGlobalElementSource(MachineElementControlFlags controlFlags)
                {
                        return ((controlFlags & MachineElementControlFlags.SourcesGlobally) != 0);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                public static bool IsLocalElementSource(MachineElementControlFlags controlFlags)
                {
                        return ((controlFlags & MachineElementControlFlags.SourcesLocally) != 0);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                public static bool IsGlobalElementReceiver(MachineElementControlFlags controlFlags)
                {
                        return ((controlFlags & MachineElementControlFlags.ReceivesGlobally) != 0);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                public static bool IsLocalElementReceiver(MachineElementControlFlags controlFlags)
                {
                        return ((controlFlags & MachineElementControlFlags.ReceivesLocally) != 0);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                public static bool IsGlobalElementProvider(MachineElementControlFlags controlFlags)
                {
                        // True when either source bit is set, so 9 (AllowsFlow | SourcesGlobally)
                        // counts.
                        return ((controlFlags & (MachineElementControlFlags.SourcesGlobally | MachineElementControlFlags.SourcesLocally)) != 0);
                }

                [MethodImpl(MethodImplOptions.AggressiveInlining)]
                public static bool IsLocalElementProvider(MachineElementControlFlags controlFlags)
                {
                        return ((controlFlags & (MachineElementControlFlags.ReceivesLocally | MachineElementControlFlags.ReceivesGlobally)) != 0);
                }

                #endregion // Utility
        }
}
