// Stand-in for the UI framework (Doozy.Engine.Nody): node graphs that drive the screens, and the controller that
// runs a graph; a graph knows its nodes, its sub-graphs and which node is active.
using System.Collections.Generic;
using UnityEngine;
using Doozy.Engine.Nody.Models;

namespace Doozy.Engine.Nody.Models
{
    public abstract class BaseNode
    {
        public string Name;
        public Graph Graph;

        /// <summary>Makes this node the active node of its graph.</summary>
        public void StartNode()
        {
            if (Graph != null) Graph.ActiveNode = this as Node;
        }
    }

    public class Node : BaseNode
    {
    }

    public class Graph : ScriptableObject
    {
        public readonly List<Node> Nodes = new List<Node>();
        public readonly List<Graph> SubGraphs = new List<Graph>();
        public Node ActiveNode;
    }
}

namespace Doozy.Engine.Nody
{
    public class GraphController : MonoBehaviour
    {
        private static readonly List<GraphController> s_Controllers = new List<GraphController>();

        public Graph Graph;

        public void OnEnable()
        {
            if (!s_Controllers.Contains(this)) s_Controllers.Add(this);
        }

        public void OnDisable()
        {
            s_Controllers.Remove(this);
        }

        /// <summary>The enabled controller that runs the graph, or null.</summary>
        public static GraphController GetGraphController(Graph graph)
        {
            foreach (GraphController controller in s_Controllers)
            {
                if (controller.Graph == graph) return controller;
            }
            return null;
        }

        /// <summary>The node of this controller's graph with the name, or null.</summary>
        public Node FindNode(string nodeName)
        {
            return Graph == null ? null : Find(Graph, nodeName);
        }

        /// <summary>The node with the name in any sub-graph of this controller's graph, or null.</summary>
        public Node GetNodeInSubgraph(string nodeName)
        {
            if (Graph == null) return null;
            foreach (Graph subGraph in Graph.SubGraphs)
            {
                Node node = Find(subGraph, nodeName) ?? FindInSubgraphs(subGraph, nodeName);
                if (node != null) return node;
            }
            return null;
        }

        private static Node FindInSubgraphs(Graph graph, string nodeName)
        {
            foreach (Graph subGraph in graph.SubGraphs)
            {
                Node node = Find(subGraph, nodeName) ?? FindInSubgraphs(subGraph, nodeName);
                if (node != null) return node;
            }
            return null;
        }

        private static Node Find(Graph graph, string nodeName)
        {
            foreach (Node node in graph.Nodes)
            {
                if (node.Name == nodeName) return node;
            }
            return null;
        }
    }
}
