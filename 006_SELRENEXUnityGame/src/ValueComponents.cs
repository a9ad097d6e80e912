/*
 * Paired keyed value contracts: one receives a T, and the other provides a T from a seed hash.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public interface IReceivesValueNode<T>
    {
        string ValueKey { get; }
        T Value { set; get; }
    }

    public interface IProvidesValueNode<T>
    {
        string ValueKey { get; }

        T ProvideValue(SeedHash seed);
    }
}
