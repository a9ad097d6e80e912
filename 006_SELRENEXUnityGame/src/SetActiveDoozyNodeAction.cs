/*
 * A scripting action that looks up a node by name in a Doozy graph's controller and queues a
 * SetActiveDoozyNodeEvent for it. SetActiveDoozyNodeEventListener starts that node when the event
 * reaches the listener that holds the same controller.
 */
using Carbon.Core;
using UnityEngine;
using Doozy.Engine.Nody;
using Doozy.Engine.Nody.Models;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class SetActiveDoozyNodeAction : ScriptingAction
    {
        [SerializeField]
        public Graph  m_Graph;
        [SerializeField]
        public string m_NodeName;
        [SerializeField]
        public bool   m_NodeIsInSubgraph;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetActiveNode()
        {
            // An empty name, or a graph with no controller, returns before any lookup.
            if(string.IsNullOrEmpty(m_NodeName))
            { return; }

            GraphController activeController = GraphController.GetGraphController(m_Graph);

            if(activeController == null)
            { return; }
            
            BaseNode staticNode = null;

            // The serialized flag decides between searching subgraphs and searching the top-level
            // graph. A node that is not found logs a warning instead of queuing an event.
            if(m_NodeIsInSubgraph)
            {
                staticNode = activeController.GetNodeInSubgraph(m_NodeName);
            }
            else
            {
                staticNode = activeController.FindNode(m_NodeName);
            }

            if(staticNode != null)
            {
                Services.Events.QueueEvent(
                SetActiveDoozyNodeEvent.GetEvent(true).Initialize(activeController, staticNode));
            }
            else
            {
                Debug.LogWarning("Attempted to active a null node with name: " + m_NodeName);
            }
        }
    }
}
