/*
 * Looks up the first GraphController in the scene on every frame. When its graph's active node has
 * a name starting with "Weekly", it stores that node and controller in the public fields and logs
 * the node name as an error, once per frame for as long as that node stays active.
 */
using Doozy.Engine.Nody;
using Doozy.Engine.Nody.Models;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class DoozyGraphControllerTracker : MonoBehaviour
    {
        public Node mActiveNode;
        public GraphController mGraphController;

        public void Awake()
        {
        }

        public void Update()
        {
            GraphController node = FindObjectOfType<GraphController>();
            Node currNode = node != null && node.Graph != null ? node.Graph.ActiveNode : null;
            if (currNode != null && currNode.Name.StartsWith("Weekly"))
            {
                mActiveNode = currNode;
                mGraphController = node;

                Debug.LogError($"Node Name: {mActiveNode.Name}");
            }
        }
    }
}
