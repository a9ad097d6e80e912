/*
 * Declares five dynamic-buffer element types that share one layout: a buff action, a buff
 * operation and a float value. Each value sits in a public field and is exposed again through a
 * property of the shared IBasicFloatBuffComponent interface. Because they are buffer elements, an
 * entity can carry several entries of one type, and generic buff code can read and write any of
 * them through the interface without knowing the concrete type. Property and field share storage,
 * so a write through either one is seen through the other. The types differ only in identity,
 * which keeps each kind in its own buffer.
 */
using SELRENEX.Game.Data;
using Carbon.Core;
using System;
using System.Runtime.CompilerServices;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marked Serializable so Unity serializes the public fields. The interface properties hold no
    /// state of their own.
    /// </summary>
    [Serializable]
    public struct BuffAirPressureOxygenMutator : IBufferElementData, IBasicFloatBuffComponent
    {
        /// <summary>
        /// Interface view of BuffAction; the getter and setter pass straight through to the field.
        /// </summary>
        public BuffEvent.Action Action
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => BuffAction;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => BuffAction = value;
        }

        public BuffEvent.Action BuffAction;

        /// <summary>
        /// Interface view of BuffOperation, forwarding to the field in the same way.
        /// </summary>
        public BuffableAttributeAsset.BuffOperation Operation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => BuffOperation;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => BuffOperation = value;
        }

        public BuffableAttributeAsset.BuffOperation BuffOperation;

        /// <summary>
        /// Interface view of BuffValue. Setting it on a copy taken out of a buffer changes only
        /// that copy, so the element must be written back into the buffer afterwards.
        /// </summary>
        public float Value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => BuffValue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => BuffValue = value;
        }

        public float BuffValue;
    }

    /// <summary>
    /// Same layout and forwarding as the struct above. Only the type differs, so its entries live
    /// in a separate buffer.
    /// </summary>
    [Serializable]
    public struct BuffCryoResistance : IBufferElementData, IBasicFloatBuffComponent
    {
        public BuffEvent.Action Action
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => BuffAction;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => BuffAction = value;
        }

        public BuffEvent.Action BuffAction;

        public BuffableAttributeAsset.BuffOperation Operation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => BuffOperation;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => BuffOperation = value;
        }

        public BuffableAttributeAsset.BuffOperation BuffOperation;

        public float Value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => BuffValue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => BuffValue = value;
        }

        public float BuffValue;
    }

    /// <summary>
    /// Another copy of the same layout, kept as its own buffer type.
    /// </summary>
    [Serializable]
    public struct BuffHeatResistance : IBufferElementData, IBasicFloatBuffComponent
    {
        public BuffEvent.Action Action
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => BuffAction;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => BuffAction = value;
        }

        public BuffEvent.Action BuffAction;

        public BuffableAttributeAsset.BuffOperation Operation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => BuffOperation;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => BuffOperation = value;
        }

        public BuffableAttributeAsset.BuffOperation BuffOperation;

        public float Value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => BuffValue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => BuffValue = value;
        }

        public float BuffValue;
    }

    /// <summary>
    /// Same layout again under its own type.
    /// </summary>
    [Serializable]
    public struct BuffElectricalResistance : IBufferElementData, IBasicFloatBuffComponent
    {
        public BuffEvent.Action Action
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => BuffAction;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => BuffAction = value;
        }

        public BuffEvent.Action BuffAction;

        public BuffableAttributeAsset.BuffOperation Operation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => BuffOperation;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => BuffOperation = value;
        }

        public BuffableAttributeAsset.BuffOperation BuffOperation;

        public float Value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => BuffValue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => BuffValue = value;
        }

        public float BuffValue;
    }

    /// <summary>
    /// Last of the five. Structs share no base, so a field added to one of them must be added to
    /// each of the others by hand.
    /// </summary>
    [Serializable]
    public struct BuffRadiationResistance : IBufferElementData, IBasicFloatBuffComponent
    {
        public BuffEvent.Action Action
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => BuffAction;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => BuffAction = value;
        }

        public BuffEvent.Action BuffAction;

        public BuffableAttributeAsset.BuffOperation Operation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => BuffOperation;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => BuffOperation = value;
        }

        public BuffableAttributeAsset.BuffOperation BuffOperation;

        public float Value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => BuffValue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => BuffValue = value;
        }

        public float BuffValue;
    }
}
