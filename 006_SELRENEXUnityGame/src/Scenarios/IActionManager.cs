using System.Collections.Generic;

namespace SELRENEX.Unity.Game.Scenarios
{
    /// <summary>The service that holds the scenario's running actions.</summary>
    public interface IActionManager
    {
        IEnumerable<IAction> Actions { get; }
    }
}
