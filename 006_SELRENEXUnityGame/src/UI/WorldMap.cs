/*
 * A static queue shared by every instance. Commands can be queued from anywhere, and the first
 * WorldMap to run Update that frame drains the queue. With several instances, only that one acts
 * on each command.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>The world map screen: commands passed to it from anywhere are carried out on its next frame.</summary>
    public class WorldMap : MonoBehaviour
    {
        public enum MapCommand
        {
            ToggleMap,
        }

        /// <summary>
        /// Static, so commands queued before any map exists wait until one updates.
        /// </summary>
        public static readonly Queue<MapCommand> sPendingCommands = new Queue<MapCommand>();

        public GameObject m_MapRoot;

        public static void PassCommand(MapCommand command)
        {
            sPendingCommands.Enqueue(command);
        }

        public void Update()
        {
            while (sPendingCommands.Count > 0)
            {
                switch (sPendingCommands.Dequeue())
                {
                    case MapCommand.ToggleMap:
                        // With no map root, the toggle is still taken off the queue and has no
                        // effect.
                        if (m_MapRoot != null)
                            m_MapRoot.SetActive(!m_MapRoot.activeSelf);
                        break;
                }
            }
        }
    }
}
