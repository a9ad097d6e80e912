/*
 * Contract for data that links to one other entity, read-write.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public interface IEntityConnection
    {
        Entity EntityConnection { get; set; }
    }
}
