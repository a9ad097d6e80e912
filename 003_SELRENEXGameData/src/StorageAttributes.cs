/*
 * Named storage: player-bank link and resource-controller flags plus its inventory bindings.
 */
using SELRENEX.Core;

namespace SELRENEX.Game.Data
{
    public interface StorageAttributes: INamed
    {
        bool LinkToPlayerBank { get; }
        bool IsResourceController { get; }

        InventoryBinding[] InventoryLoadout { get; }
    }
}
