/*
 * Exercises a layout map's node graph. Nodes and hard points are built as game objects and joined
 * by connections. The map is then checked for flow errors, evaluated for property and repeat
 * values, and measured for the face offsets of its hard points.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class LayoutMapTests
    {
        static T Node<T>(string name) where T : LayoutNode
        {
            return new GameObject(name).AddComponent<T>();
        }

        /// <summary>
        /// Parents the hard point both as a child transform and as a layout child of the node. The
        /// offset test relies on the transform side through localPosition, which is relative to the
        /// node.
        /// </summary>
        static LayoutHardPoint HardPoint(LayoutNode node, string name)
        {
            var hardPoint = new GameObject(name).AddComponent<LayoutHardPoint>();
            hardPoint.transform.SetParent(node.transform);
            hardPoint.TrySetParent(node);
            return hardPoint;
        }

        [Fact]
        public void FlowCheckFlagsASelfJoinedConnectionAndFindsTheUnjoinedInput()
        {
            var map = new GameObject("layout").AddComponent<LayoutMap>();
            map.m_Nodes = new List<LayoutNode>();
            map.m_Connections = new List<LayoutConnection>();

            var key = Node<LayoutSpawnNode>("entrance");
            key.m_LayoutHardPoints = new List<LayoutHardPoint> { HardPoint(key, "entrance out") };
            var gate = Node<LayoutGateNode>("gate");
            gate.m_InputHardPoint = HardPoint(gate, "gate in");
            gate.m_OutputHardPoint = HardPoint(gate, "gate out");
            var repeat = Node<LayoutRepeatNode>("repeat");
            repeat.m_LayoutHardPoint = HardPoint(repeat, "repeat in");

            // The key node is set before any node is added. Adding the gate a second time is
            // refused as a duplicate.
            map.SetKeyNode(key);
            Assert.True(map.TryAddNode(key));
            Assert.True(map.TryAddNode(gate));
            Assert.True(map.TryAddNode(repeat));
            Assert.False(map.TryAddNode(gate));
            Assert.True(map.TryAddConnection(key.m_LayoutHardPoints[0], gate.m_InputHardPoint));
            // This connection joins the gate's own input to its own output, and it is the one
            // expected back as invalid.
            Assert.True(map.TryAddConnection(gate.m_InputHardPoint, gate.m_OutputHardPoint));

            // The repeat node's hard point is the only one expected as an unjoined input. The gate
            // input, joined to the entrance, is not listed.
            Assert.True(map.GetFlowInfo(out HashSet<LayoutHardPoint> inputs, out HashSet<LayoutConnection> invalid));

            Assert.Same(map.Connections[1], Assert.Single(invalid));
            Assert.Same(repeat.m_LayoutHardPoint, Assert.Single(inputs));
        }

        [Fact]
        public void ValuesAreRolledForPropertyNodesJoinedToARepeatNode()
        {
            var map = new GameObject("layout").AddComponent<LayoutMap>();
            var group = Node<LayoutPropertyGroupNode>("group");
            var groupPoint = HardPoint(group, "group out");
            var repeat = Node<LayoutRepeatNode>("repeat");
            repeat.m_ValueKey = "count";
            repeat.m_LayoutHardPoint = HardPoint(repeat, "repeat in");
            var field = Node<LayoutPropertyFieldNode>("field");
            field.m_ReceivesPropertyKey = "hull";
            var fieldPoint = HardPoint(field, "field out");
            // Nodes go straight into the list instead of through TryAddNode, and no key node is
            // set.
            map.m_Nodes = new List<LayoutNode> { group, field, repeat };
            map.m_Connections = new List<LayoutConnection>();
            Assert.True(map.TryAddConnection(groupPoint, repeat.m_LayoutHardPoint));
            Assert.True(map.TryAddConnection(fieldPoint, repeat.m_LayoutHardPoint));
            var scratchpad = new LayoutMap.LayoutScratchpad { Properties = new PropertyContainer() };

            map.EvaluateValueNodes(scratchpad, default);

            // Results are keyed by the names the nodes were created with. The repeat node, joined
            // to both, yields a single value of 0.
            Assert.Single(scratchpad.EvaluatedProperties["group"]);
            Assert.Single(scratchpad.EvaluatedProperties["field"]);
            Assert.Equal(0, Assert.Single(scratchpad.EvaluatedValues["repeat"]));
        }

        [Fact]
        public void AHardPointAtNegativeXIsOffsetToTheNegativeXFace()
        {
            var room = Node<LayoutSpawnNode>("room");
            // A width of 4 puts the x faces at minus 2 and plus 2. Hard points at x of minus 3 and
            // 3 are expected at those faces, to three decimal places.
            room.SetSize(new Vector3(4, 2, 2));
            var left = HardPoint(room, "left");
            left.transform.localPosition = new Vector3(-3, 0.5f, 0);
            var right = HardPoint(room, "right");
            right.transform.localPosition = new Vector3(3, 0.5f, 0);

            Assert.Equal(-2f, room.GetOffset(left, false).pos.x, 3);
            Assert.Equal(2f, room.GetOffset(right, false).pos.x, 3);
        }
    }
}
