using System.Collections.Generic;
using SELRENEX.Unity.Game.Scenarios;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The running scenario's manager: it holds the scenario's actions (the IActionManager service)
    /// and is the one Instance while it lives.
    /// </summary>
    public class ScenarioManager : IActionManager
    {
        public static ScenarioManager Instance { get; private set; }

        public List<IAction> mActions = new List<IAction>();

        public IEnumerable<IAction> Actions => mActions;

        public ScenarioManager()
        {
            Instance = this;
        }
    }
}
