/*
 * Reports the SalvageBlockerData of whatever implements it.
 */
using Unity.Entities;
using Unity.Collections;

namespace SELRENEX.Unity.Game
{
    public interface ISalvageBlocker
    {
        SalvageBlockerData GetSalvageBlockerData();
    }
}
