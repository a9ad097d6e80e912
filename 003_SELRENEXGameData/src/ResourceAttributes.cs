/*
 * A resource's type, starting amount and maximum number of harvesters.
 */
using SELRENEX.Core;

namespace SELRENEX.Game.Data
{
    public interface ResourceAttributes
    {
        ResourceType ResourceType { get;  }
        int StartingAmount { get; }
        int MaxHarvesters { get;  }
    }
}
