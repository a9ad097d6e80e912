/*
 * A named inventory: its ID, starting amount, capacity, and a flag for unlimited capacity.
 */
using SELRENEX.Core;

namespace SELRENEX.Game.Data
{
    public interface InventoryAttributes : INamed
    {
        string InventoryID { get; }
        bool HasUnlimitedCapacity { get; }
        int StartingAmount { get; }
        int Capacity { get; }
    }
}
