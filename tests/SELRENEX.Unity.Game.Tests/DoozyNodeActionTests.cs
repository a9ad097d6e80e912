/*
 * Builds a graph with Menu and Shop nodes, a graph controller with an event listener, and an
 * action aimed at Shop. It then checks that the action changes the active node only through a
 * queued event, which the listener handles when queued events are raised.
 */
using Doozy.Engine.Nody;
using Doozy.Engine.Nody.Models;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class DoozyNodeActionTests
    {
        [Fact]
        public void SetActiveDoozyNodeActionStartsTheNamedNodeOfItsGraphOnceTheQueuedEventsAreRaised()
        {
            using (new EngineWorld())
            {
                var graph = ScriptableObject.CreateInstance<Graph>();
                var menu = new Node { Name = "Menu", Graph = graph };
                var shop = new Node { Name = "Shop", Graph = graph };
                graph.Nodes.Add(menu);
                graph.Nodes.Add(shop);
                // Menu starts active so that the switch to Shop can be seen.
                graph.ActiveNode = menu;

                var ui = new GameObject("UI");
                var controller = ui.AddComponent<GraphController>();
                controller.Graph = graph;
                // The listener is given the controller whose graph it switches.
                ui.AddComponent<SetActiveDoozyNodeEventListener>().m_GraphController = controller;

                var action = new GameObject("GoToShop").AddComponent<SetActiveDoozyNodeAction>();
                action.m_Graph = graph;
                action.m_NodeName = "Shop";

                action.SetActiveNode();
                // The event waits in the queue until the frame's queued events are raised.
                Assert.Same(menu, graph.ActiveNode);

                Services.Events.RaiseQueuedEvents();
                Assert.Same(shop, graph.ActiveNode);
            }
        }
    }
}
