using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A named group of the UI's game events (its asset's name is its category), sent together.
    /// </summary>
    public class GameEventGroupAsset : ScriptableObject
    {
        [SerializeField] public List<string> m_GameEvents = new List<string>();

        public void DispatchGameEvents()
        {
            foreach (string gameEvent in m_GameEvents)
            {
                DoozyExtensionMethods.MessageAllTargets(gameEvent, name);
            }
        }
    }
}
