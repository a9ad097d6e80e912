/*
 * Scenario action whose Run returns an IEnumerator, so callers can step through it.
 */
using System.Collections.Generic;

namespace SELRENEX.Unity.Game.Scenarios
{
    public interface IAction
    {
        System.Collections.IEnumerator Run();
    }
}
