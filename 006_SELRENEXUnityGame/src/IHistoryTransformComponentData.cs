/*
 * Generic contract for comparable, equatable data that reports changes and can be transformed with
 * or without a new source value.
 */
using System;

namespace SELRENEX.Unity.Game
{
    public interface IHistoryTransformComponentData<TComponentDataType> :
        IComparable<TComponentDataType>,
        IEquatable<TComponentDataType>
    {
        bool HasChanged { get; }
        TComponentDataType TransformWithSource(TComponentDataType newData);
        TComponentDataType TransformWithoutSource();

    }
}
