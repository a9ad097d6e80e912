using Carbon.Core.Events;
using Doozy.Engine.Nody;
using Doozy.Engine.Nody.Models;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The SetActiveDoozyNodeEvent should be invoked when a scoped node visibility needs to be controlled by the caller.
    /// </summary>
    public class SetActiveDoozyNodeEvent : SynchronousEvent<SetActiveDoozyNodeEvent>
    {
        public Graph mGraph;
        /// <summary>
        /// NodeName is a plain string, so a listener must look it up in Graph; a null Graph or name
        /// leaves nothing to find.
        /// </summary>
        public string mNodeName;
        /// <summary>
        /// Tells the listener whether to search for the node inside a subgraph of Graph rather than
        /// at its top level.
        /// </summary>
        public bool mNodeIsInSubgraph;
        public Graph Graph { get { return mGraph; } set { mGraph = value; } }
        public string NodeName { get { return mNodeName; } set { mNodeName = value; } }
        public bool NodeIsInSubgraph { get { return mNodeIsInSubgraph; } set { mNodeIsInSubgraph = value; } }

        /// <summary>
        /// The graph controller that runs the node, and the node already found in its graph.
        /// </summary>
        public GraphController mController;
        public BaseNode mStaticNode;
        public GraphController Controller { get { return mController; } set { mController = value; } }
        public BaseNode StaticNode { get { return mStaticNode; } set { mStaticNode = value; } }

        /// <summary>
        /// Fills the event for a node already looked up in the controller's graph.
        /// </summary>
        public SetActiveDoozyNodeEvent Initialize(GraphController controller, BaseNode staticNode)
        {
            mController = controller;
            mStaticNode = staticNode;
            mGraph = staticNode != null ? staticNode.Graph : (controller != null ? controller.Graph : null);
            mNodeName = staticNode != null ? staticNode.Name : null;
            return this;
        }

        public override void OnEventReleased()
        {
            // Release clears all three fields, so Graph, NodeName and the subgraph flag are only
            // valid while the event is being dispatched.
            mGraph = null;
            mNodeName = null;
            mNodeIsInSubgraph = false;
            mController = null;
            mStaticNode = null;
        }
    }
}
