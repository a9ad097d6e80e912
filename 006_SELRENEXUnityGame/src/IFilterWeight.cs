/*
 * Supplies the float weight that filterable values use when they filter.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public interface IFilterWeight
    {
        float Weight { get; }
    }
}
