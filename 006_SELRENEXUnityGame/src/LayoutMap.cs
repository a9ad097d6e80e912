/*
 * Holds a layout graph of nodes joined by weighted connections between hard points, and turns it
 * into spawned ship modules. GenerateModulesFromMapAsync builds a LayoutScratchpad, checks the
 * graph with GetFlowInfo and runs EvaluateValueNodes (property group nodes, then property field
 * nodes, then value nodes) to fill the scratchpad's evaluated values and properties. It then
 * starts GetNodeModulesFromModuleAsync at the key node. That method places a node's modules and,
 * for each of its hard points, calls PickGenerate, which picks or skips the far node through
 * PickConnection or SkipConnection and recurses. The scratchpad is the state that all of these
 * calls share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
    public partial class LayoutMap : MonoBehaviour
    {
        /// <summary>
        /// The root of generation: GetFlowInfo takes its hard points as outputs, and
        /// GetNodeModulesFromModuleAsync starts from it.
        /// </summary>
        [SerializeField]
        public LayoutSpawnNode m_KeyNode;
        /// <summary>
        /// Scanned by component type to find value, property group and property field nodes.
        /// TryAddNode keeps the entries distinct.
        /// </summary>
        [SerializeField]
        public List<LayoutNode> m_Nodes;
        /// <summary>
        /// Every lookup walks this list from the start, so a hard point's connections are found in
        /// list order and the first match usually wins.
        /// </summary>
        [SerializeField]
        public List<LayoutConnection> m_Connections;

        /// <summary>
        /// A half turn (π) about X with no translation.
        /// </summary>
        public readonly RigidTransform kHarpointRotation = new RigidTransform(float3x3.RotateX(math.PI), float3.zero);

        public LayoutSpawnNode KeyNode => m_KeyNode;
        public List<LayoutNode> Nodes => m_Nodes;
        public List<LayoutConnection> Connections => m_Connections;

        public void SetKeyNode(LayoutSpawnNode keyNode)
        {
            m_KeyNode = keyNode;
        }

        public bool TryAddNode(LayoutNode node)
        {
            if (m_Nodes.Contains(node))
                return false;
            m_Nodes.Add(node);
            return true;
        }

        /// <summary>
        /// The new connection starts with weight 0. Contains goes through LayoutConnection's
        /// IEquatable, so adding (b, a) when (a, b) is already stored counts as a duplicate and
        /// returns false.
        /// </summary>
        public bool TryAddConnection(LayoutHardPoint hp1, LayoutHardPoint hp2)
        {
            var connection = new LayoutConnection
            {
                m_HardPoint1 = hp1,
                m_HardPoint2 = hp2,
            };
            if (m_Connections.Contains(connection))
                return false;
            m_Connections.Add(connection);
            return true;
        }

        /// <summary>
        /// Removes the first stored connection that equals the argument by IEquatable. That is one
        /// joining the same two hard points in either order, not only the same instance.
        /// </summary>
        public bool RemoveConnection(LayoutConnection connection)
        {
            return m_Connections.Remove(connection);
        }

        /// <summary>
        /// Walks the graph from the key node's hard points and reports the hard points that no flow
        /// reaches. Returns false, with both sets empty, when there are no nodes, no key node, no
        /// connections, or when the key node has no hard points. Otherwise inputHardPoints gets
        /// every hard point of the listed nodes that the walk did not visit and that is never the
        /// second end of a connection. invalidConnections gets a connection found once the walk
        /// stalls.
        /// </summary>
        public bool GetFlowInfo(out HashSet<LayoutHardPoint> inputHardPoints, out HashSet<LayoutConnection> invalidConnections)
        {
            inputHardPoints = new HashSet<LayoutHardPoint>();
            invalidConnections = new HashSet<LayoutConnection>();
            if (m_Nodes.Count == 0 || m_KeyNode == null || m_Connections.Count == 0)
                return false;

            // Reused on each pop for the connections that touch the popped point and for their far
            // ends.
            var others = new List<LayoutHardPoint>();
            var connections = new List<LayoutConnection>();
            var outputHardPoints = new HashSet<LayoutHardPoint>();

            {
                // Get output hardpoints
                var owner = m_KeyNode.GetHardPoints().GetEnumerator();
                while (owner.MoveNext())
                {
                    outputHardPoints.Add(owner.Current);
                }
            }

            if (outputHardPoints.Count == 0)
                return false;

            var visitedNodes = new HashSet<LayoutNode>();
            var visitedHardPoints = new HashSet<LayoutHardPoint>();
            // A stack of hard points still to expand. Key-node points go on marked false, as
            // outputs; points reached later go on marked true, as inputs.
            var unvisitedNodes = new Stack<(LayoutHardPoint hp, bool input)>();

            foreach (var output in outputHardPoints.SelectNoAlloc(x => (x, false)))
            {
                unvisitedNodes.Push(output);
                m_KeyNode.Mandatory(null, 0);
            }

            bool loop = true;
            // The walk continues only while the previous pop pushed something. A pop that pushes
            // nothing sets loop to false and ends the while, even when points are left on the
            // stack. For example, with three key-node points and no mandatory neighbours, only the
            // last one pushed is expanded.
            while (loop && unvisitedNodes.Count > 0)
            {
                loop = false;
                (var hp, var input) = unvisitedNodes.Pop();
                // A node counts as visited as soon as any one of its points is popped. After that,
                // the far points on that node are never pushed.
                var node = hp.ParentNode;
                if (!visitedNodes.Contains(node))
                {
                    visitedNodes.Add(node);
                }
                visitedHardPoints.Add(hp);

                connections.Clear();
                // A linear scan of all connections for every popped point.
                connections.AddRange(m_Connections.Where(x => x.Contains(hp)));
                others.Clear();
                foreach (var connection in connections)
                {
                    if (!connection.TryGetOther(hp, out var other))
                        continue;
                    others.Add(other);
                }

                foreach (var other in others)
                {
                    if (!visitedNodes.Contains(other.ParentNode))
                    {
                        // Only far nodes that answer True, when asked with no scratchpad, are
                        // pushed. LayoutSpawnNode and LayoutRepeatNode both answer None without a
                        // scratchpad. Every other state falls through without a push.
                        switch (other.ParentNode.Mandatory(null, 0))
                        {
                            case LayoutNode.MandatoryState.True:
                                unvisitedNodes.Push((other, true));
                                loop = true;
                                break;
                            case LayoutNode.MandatoryState.None:
                                break;
                        }
                    }
                }

                // Runs only when the stack is empty and the last pop pushed nothing.
                if (!loop && unvisitedNodes.Count == 0)
                {
                    // Find a connection that has no flow path
                    LayoutConnection invalidConnection = null;
                    foreach (var connection in m_Connections)
                    {
                        if (invalidConnections.Contains(connection))
                            continue;
                        // A connection that joins two points of the same node is taken first as
                        // invalid.
                        if (connection.HardPoint1.ParentNode == connection.HardPoint2.ParentNode)
                        {
                            invalidConnection = connection;
                            break;
                        }
                        // A connection whose two nodes both answer True is never reported.
                        if (connection.HardPoint1.ParentNode.Mandatory(null, 0) == LayoutNode.MandatoryState.True
                            && connection.HardPoint2.ParentNode.Mandatory(null, 0) == LayoutNode.MandatoryState.True)
                        {
                            continue;
                        }

                        // Otherwise the first connection with neither end visited is reported.
                        if (!visitedHardPoints.Contains(connection.HardPoint1) && !visitedHardPoints.Contains(connection.HardPoint2))
                        {
                            invalidConnection = connection;
                            break;
                        }
                    }
                    // The stack is empty at this point, so setting loop does not restart the
                    // while. The call therefore records at most one invalid connection.
                    if (invalidConnection != null)
                    {
                        invalidConnections.Add(invalidConnection);
                        loop = true;
                    }
                }
            }

            // A hard point the walk never reached counts as an input unless some connection lists
            // it second. For example, a point that is only ever HardPoint1, or that is on no
            // connection at all, is an input.
            foreach (var hp in m_Nodes.SelectMany(x => x.GetHardPoints()))
            {
                if (visitedHardPoints.Contains(hp))
                    continue;
                bool isInput = true;
                foreach (var connection in m_Connections)
                {
                    if (connection.HardPoint2 == hp)
                    {
                        isInput = false;
                        break;
                    }
                }
                if (isInput)
                    inputHardPoints.Add(hp);
            }
            return true;
        }

        /// <summary>
        /// Starts generation and returns at once with a handle. On success, the handle's result is
        /// the modules from the key node's operation. The work runs in a local async function
        /// tracked on the handle. The restriction dictionaries and Properties are stored by
        /// reference, so the scratchpad shares the caller's objects.
        /// </summary>
        public LynxAsyncHandle<Module> GenerateModulesFromMapAsync(ShipSpawnParams spawnParams, SeedHash seed, RigidTransform moduleOffset
            , Dictionary<ModuleTypeAsset, Vector2Int> shipRestrictions
            , Dictionary<ModuleTypeAsset, Vector2Int> groupRestrictions, PropertyContainer properties, AddressableCache addressableCache
            , Action<LayoutScratchpad> cacheScratchPadCallback = null)
        {
            var handle = new LynxAsyncHandle<Module>();
            async Task<AsyncOperationStatus> ass(LynxAsyncHandle<Module> handle)
            {
                var scratchpad = new LayoutScratchpad {
                    ShipRestrictions = shipRestrictions,
                    GroupRestrictions = groupRestrictions,
                    Properties = properties,
                };
                // The callback gets the scratchpad before anything fills it, so a caller can keep
                // a reference to the state of this run.
                if (cacheScratchPadCallback != null)
                    cacheScratchPadCallback(scratchpad);

                // A failed parse only logs a warning, and generation still goes on.
                if (!GetFlowInfo(out var hps, out var invalidConnections))
                    Debug.LogWarning("failed to parse map correctly");

                // Must run before any module is placed, because the repeat count and spacing in
                // GetNodeModulesFromModuleAsync read EvaluatedValues.
                EvaluateValueNodes(scratchpad, seed);

                // The key node is both the current node and the last spawn node. No input hard
                // point, an identity parent transform and repeat generation 0 mark the root call.
                var op = GetNodeModulesFromModuleAsync(spawnParams, m_KeyNode, seed, m_KeyNode, moduleOffset, null, RigidTransform.identity, scratchpad, 0, addressableCache);
                await op.PendingTask;
                if (op.OpStatus == AsyncOperationStatus.Succeeded)
                {
                    var modules = op.shipModules;

                    handle.Result = modules;
                    return AsyncOperationStatus.Succeeded;
                }
                return AsyncOperationStatus.Failed;
            }
            handle.Track(new ManagedTask { future = ass(handle) });
            return handle;
        }

        /// <summary>
        /// Fills scratchpad.EvaluatedProperties and EvaluatedValues in a fixed order. Property
        /// group nodes come first, then property field nodes, which read the groups' results. Last
        /// comes every listed node with an int value-receiving component, each evaluated with the
        /// seed mixed with that node.
        /// </summary>
        public void EvaluateValueNodes(LayoutScratchpad scratchpad, SeedHash seed)
        {
            // Evaluate property group and field nodes first so we can reroll property groups when going down the tree
            EvaluatePropertyGroupNodes(scratchpad, seed);
            EvaluatePropertyFieldNodes(scratchpad, seed);

            {
                // GetComponent with an interface type finds any component that implements
                // IReceivesValueNode<int>, such as LayoutRepeatNode.
                var valueNodes = m_Nodes.Where(x => x.GetComponent<IReceivesValueNode<int>>() != null);
                foreach (var valueNode in valueNodes)
                {
                    // With no fromNode, the value appended for the node is 0.
                    EvaluateValueNode(valueNode, null, scratchpad, seed.Mix(valueNode));
                }
            }
        }

        /// <summary>
        /// Appends one int for the node to EvaluatedValues under the node's name. It first recurses
        /// into value nodes on the far side of the connection that leads to fromNode. Nodes already
        /// in ChosenNodes are left alone. The value is the last entry stored under the last handled
        /// neighbour's name, negated when that connection's weight is negative. It is 0 when there
        /// is no such neighbour or entry.
        /// </summary>
        public void EvaluateValueNode(LayoutNode node, LayoutNode fromNode, LayoutScratchpad scratchpad, SeedHash seed)
        {
            if (scratchpad.ChosenNodes.Contains(node))
                return;
            // Every call that gets past the ChosenNodes check appends exactly one entry at the
            // end. So the list's length counts the evaluations, and its last entry is the newest
            // value.
            if (!scratchpad.EvaluatedValues.TryGetValue(node.name, out var repeatValues))
            {
                repeatValues = new List<int>();
                scratchpad.EvaluatedValues[node.name] = repeatValues;
            }
            // we need to evaluate properties when we roll these values

            string lastKey = null;
            bool negative = false;
            if (fromNode != null)
            {
                // fromHp is this node's own hard point whose connection leads to fromNode. All
                // connections on that point are then visited, including the one back to fromNode.
                if (TryGetOther(node, fromNode, out var fromHp))
                {
                    var fromConnections = m_Connections.Where(x => x.Contains(fromHp));
                    foreach (var connection in fromConnections)
                    {
                        if (!connection.TryGetOther(fromHp, out var other))
                            continue;
                        if (other.ParentNode.TryGetComponent<IReceivesValueNode<int>>(out var valueNode))
                        {
                            // Passes this node as fromNode, so the neighbour's value is appended
                            // before it is read below.
                            EvaluateValueNode(valueNode as LayoutNode, node, scratchpad, seed.Mix(valueNode));
                        }
                        else if (other.ParentNode.TryGetComponent<IReceivesValueNode<PropertyContainer>>(out var receivesPropertyNode))
                        {
                            TryAddEvaluatedProperties(scratchpad, receivesPropertyNode.ValueKey, scratchpad.Properties, receivesPropertyNode);
                        }
                        else
                        {
                            continue;
                        }
                        // Each handled neighbour overwrites lastKey and negative, so only the last
                        // one in connection order sets the value.
                        lastKey = other.ParentNode.name;
                        negative = connection.Weight < 0;
                    }
                }
            }
            // Should we restrict this further to make sure we pick the right values?
            int finalValue = 0;
            // Example: if lastKey's list is [2, 5] and the connection weight is -1, finalValue is
            // -5.
            if (lastKey != null && scratchpad.EvaluatedValues.TryGetValue(lastKey, out var list))
            {
                if (negative)
                    finalValue = -list[list.Count - 1];
                else
                    finalValue = list[list.Count - 1];
            }
            // A repeat node stores the value in mValue. A spawn node instead has its module lists
            // rolled, and fresh random properties are recorded under its name through
            // TryAddEvaluatedProperties.
            if (node.TryGetComponent<LayoutRepeatNode>(out var pRepeatNode))
            {
                pRepeatNode.mValue = finalValue;
            }
            else if (node.TryGetComponent<LayoutSpawnNode>(out var spawnNode))
            {
                var group = spawnNode.ModuleListAssetRefs;
                ModuleListAsset.Rand(seed.Mix(0), ref group);
                var properties = PropertyContainer.Rand(seed);
                scratchpad.EvaluatedValues[node.name] = repeatValues;
                TryAddEvaluatedProperties(scratchpad, node.name, properties, spawnNode);
            }
            repeatValues.Add(finalValue);
        }

        /// <summary>
        /// Handles each property group node that is not yet in EvaluatedProperties. It creates a
        /// list with one entry keyed by the node's name. That entry's container gathers, by union,
        /// the properties chosen for every connected node that receives properties and already has
        /// EvaluatedValues under its name. The repeat generation comes from the first connected
        /// repeat node's value count; with none, it is 0.
        /// </summary>
        public void EvaluatePropertyGroupNodes(LayoutScratchpad scratchpad, SeedHash seed)
        {
            // Should we restrict this further to make sure we pick the right values?
            // We can have a ring of rolled properties here so we'll roll until we find one that doesn't conflict
            var propertyNodes = m_Nodes.Where(x => x.GetComponent<LayoutPropertyGroupNode>() != null);
            foreach (var propertyNode in propertyNodes)
            {
                if (scratchpad.EvaluatedProperties.TryGetValue(propertyNode.name, out var value))
                    continue;
                string lastKey = null;
                int repeatGeneration = -1;
                // Contains(LayoutNode) tests the node's first child's hard point, the same point
                // used for the neighbour scan below.
                foreach (var other in m_Connections.Where(x => x.Contains(propertyNode)))
                {
                    if (!other.TryGetOther(propertyNode.transform.GetChild(0).GetComponent<LayoutHardPoint>(), out var otherHp))
                        continue;
                    if (otherHp.ParentNode.TryGetComponent<LayoutRepeatNode>(out var repeatNode))
                    {
                        // The generation is the index of the last value stored under the repeat
                        // node's value key. For example, three stored values give generation 2.
                        lastKey = repeatNode.m_ValueKey;
                        // Without evaluated values under the repeat node's key yet, a generation
                        // is made up below.
                        if (scratchpad.EvaluatedValues.TryGetValue(lastKey, out var repeatValues))
                            repeatGeneration = repeatValues.Count - 1;
                        break;
                    }
                }
                List<KeyValuePair<string, PropertyContainer>> evaluatedProperties;
                // If we couldn't find a repeat generation we just make one up
                if (repeatGeneration == -1)
                {
                    evaluatedProperties = new List<KeyValuePair<string, PropertyContainer>>();
                    scratchpad.EvaluatedProperties[propertyNode.name] = evaluatedProperties;
                    repeatGeneration = 0;
                }
                else
                {
                    // May have been generated by a different property group node
                    if (scratchpad.EvaluatedProperties.TryGetValue(propertyNode.name, out var evalProps))
                        continue;
                    evaluatedProperties = new List<KeyValuePair<string, PropertyContainer>>();
                    scratchpad.EvaluatedProperties[propertyNode.name] = evaluatedProperties;
                }
                // The list entry holds this container itself, so the unions into it below show up
                // in EvaluatedProperties.
                var tempContainer = new PropertyContainer();
                evaluatedProperties.Add(new KeyValuePair<string, PropertyContainer>(propertyNode.name, tempContainer));

                var hardPointNode = propertyNode.transform.GetChild(0).GetComponent<LayoutHardPoint>();
                foreach (var other in m_Connections.Where(x => x.Contains(hardPointNode)))
                {
                    if (!other.TryGetOther(hardPointNode, out var otherHp))
                        continue;
                    if (!otherHp.ParentNode.TryGetComponent<IReceivesValueNode<PropertyContainer>>(out var receivesPropertyNode))
                        continue;
                    // Neighbours with no EvaluatedValues under their name are passed over.
                    if (!scratchpad.EvaluatedValues.TryGetValue(otherHp.ParentNode.name, out var groupValues))
                        continue;
                    PropertyContainer properties;
                    // There are three sources, tried in order. First, a roll when the neighbour
                    // has no more values than the generation index. Second, the world properties
                    // under its key, or a roll, when it has no evaluated properties. Otherwise,
                    // its stored pairs: the first when there is only one or the neighbour is this
                    // node, else the entry at the generation index.
                    if (groupValues.Count <= repeatGeneration)
                    {
                        Debug.LogErrorFormat("Property Group Node ({0}) tried to reference Repeat Node ({1}) at generation {2} but it wasn't evaluated", propertyNode.name, other.HardPoint1.ParentNode == propertyNode ? other.HardPoint2.ParentNode.name : other.HardPoint1.ParentNode.name, repeatGeneration);
                        properties = PropertyContainer.Rand(seed.Mix(repeatGeneration * 2));
                    }
                    else if (!scratchpad.EvaluatedProperties.TryGetValue(otherHp.ParentNode.name, out var pairs))
                    {
                        Debug.LogErrorFormat("Property Group Node ({0}) tried to reference Property Field Node ({1}) at generation {2} but it wasn't evaluated", propertyNode.name, other.HardPoint1.ParentNode == propertyNode ? other.HardPoint2.ParentNode.name : other.HardPoint1.ParentNode.name, repeatGeneration);
                        PropertyContainer props;
                        if (!scratchpad.Properties.TryGet(receivesPropertyNode.ValueKey, out props))
                            props = PropertyContainer.Rand(seed.Mix(repeatGeneration));
                        properties = props;
                    }
                    else
                    {
                        if (pairs.Count == 1 || otherHp.ParentNode.name == propertyNode.name)
                        {
                            properties = pairs[0].Value;
                        }
                        else
                        {
                            properties = pairs[repeatGeneration].Value;
                        }
                    }

                    // For a negative weight, the candidate is widened with the world properties
                    // under the neighbour's key. It is then rerolled from the seed mixed with 0,
                    // and mixed again with 1 on each try, until IntersectWith on the accumulating
                    // container returns true. For a non-negative weight, the value chosen above is
                    // replaced. TryGet writes the world properties under the neighbour's key into
                    // properties, and a roll with the seed mixed with twice the generation is used
                    // only when there are none.
                    if (other.Weight < 0)
                    {
                        PropertyContainer newProperties = properties;
                        if (scratchpad.Properties.TryGet(receivesPropertyNode.ValueKey, out var currentWorldProperties))
                        {
                            newProperties.UnionWith(currentWorldProperties);
                        }
                        // Roll until we get a unique set of properties
                        var seedHash = seed.Mix(0);
                        // Well we gotta find some valid properties so just loop forever
                        while (!tempContainer.IntersectWith(newProperties))
                        {
                            seedHash = seedHash.Mix(1);
                            newProperties = PropertyContainer.Rand(seedHash);
                        }
                        properties = newProperties;
                    }
                    else if (!scratchpad.Properties.TryGet(receivesPropertyNode.ValueKey, out properties))
                    {
                        // create the property?? why didn't it exist in the world to be found
                        properties = PropertyContainer.Rand(seed.Mix(repeatGeneration * 2));
                    }

                    // The container stored in the list accumulates every neighbour's result.
                    tempContainer.UnionWith(properties);
                }
            }
        }

        /// <summary>
        /// Handles each property field node that is not yet evaluated, recording its properties
        /// through TryAddEvaluatedProperties. With no repeat generation found, it records the world
        /// properties. Otherwise it starts from the world properties, and each connected property
        /// group node with evaluated properties replaces the choice, so the last such connection
        /// wins. The group results must already exist, which is why EvaluateValueNodes runs the
        /// group pass first.
        /// </summary>
        public void EvaluatePropertyFieldNodes(LayoutScratchpad scratchpad, SeedHash seed)
        {
            // Should we restrict this further to make sure we pick the right values?
            // We can have a ring of rolled properties here so we'll roll until we find one that doesn't conflict
            var propertyNodes = m_Nodes.Where(x => x.GetComponent<LayoutPropertyFieldNode>() != null);
            foreach (var propertyNode in propertyNodes)
            {
                if (scratchpad.EvaluatedProperties.TryGetValue(propertyNode.name, out var value))
                    continue;
                string lastKey = null;
                int repeatGeneration = -1;
                foreach (var other in m_Connections.Where(x => x.Contains(propertyNode)))
                {
                    if (!other.TryGetOther(propertyNode.transform.GetChild(0).GetComponent<LayoutHardPoint>(), out var otherHp))
                        continue;
                    if (otherHp.ParentNode.TryGetComponent<LayoutRepeatNode>(out var repeatNode))
                    {
                        lastKey = repeatNode.m_ValueKey;
                        if (scratchpad.EvaluatedValues.TryGetValue(lastKey, out var repeatValues))
                            repeatGeneration = repeatValues.Count - 1;
                        break;
                    }
                }
                // If we couldn't find a repeat generation we just make one up
                if (repeatGeneration == -1)
                {
                    TryAddEvaluatedProperties(scratchpad, propertyNode.name, scratchpad.Properties, propertyNode.GetComponent<LayoutPropertyFieldNode>());
                    continue;
                }
                var hardpoint = propertyNode.transform.GetChild(0).GetComponent<LayoutHardPoint>();
                var receivesNode = propertyNode.GetComponent<LayoutPropertyFieldNode>();
                // Grab our base properties as a starting point
                var properties = scratchpad.Properties;
                foreach (var other in m_Connections.Where(x => x.Contains(hardpoint)))
                {
                    if (!other.TryGetOther(hardpoint, out var otherHp))
                        continue;
                    if (!otherHp.ParentNode.TryGetComponent<LayoutPropertyGroupNode>(out var propertyGroupNode))
                        continue;
                    if (!scratchpad.EvaluatedProperties.TryGetValue(propertyGroupNode.name, out var groupValues))
                        continue;
                    // A group with no more entries than the generation index is replaced by a roll
                    // with the seed mixed with twice the generation, as in the group pass.
                    if (groupValues.Count <= repeatGeneration)
                    {
                        Debug.LogErrorFormat("Property Field Node ({0}) tried to reference Repeat Node ({1}) at generation {2} but it wasn't evaluated", propertyNode.name, other.HardPoint1.ParentNode == propertyNode ? other.HardPoint2.ParentNode.name : other.HardPoint1.ParentNode.name, repeatGeneration);
                        properties = PropertyContainer.Rand(seed.Mix(repeatGeneration * 2));
                    }
                    else
                    {
                        PropertyContainer newProperties;
                        // Example: a three-entry group list at generation 1 gives entry 1. A
                        // one-entry list always gives entry 0.
                        if (groupValues.Count == 1 || otherHp.ParentNode.name == propertyNode.name)
                        {
                            newProperties = groupValues[0].Value;
                        }
                        else
                        {
                            newProperties = groupValues[repeatGeneration].Value;
                        }
                        // A negative weight widens the group's container with the world properties
                        // under this node's key. It then rerolls until the result no longer equals
                        // the current properties.
                        if (other.Weight < 0)
                        {
                            if (scratchpad.Properties.TryGet(receivesNode.ValueKey, out var currentWorldProperties))
                            {
                                newProperties.UnionWith(currentWorldProperties);
                            }
                            // Roll until we get a unique set of value, we could have the same property key as from west
                            var seedHash = seed.Mix(0);
                            // Well we gotta find some valid properties so just loop forever
                            while (newProperties.Equals(properties))
                            {
                                seedHash = seedHash.Mix(1);
                                newProperties = PropertyContainer.Rand(seedHash);
                            }
                        }
                        properties = newProperties;
                    }
                }
                TryAddEvaluatedProperties(scratchpad, propertyNode.name, properties, receivesNode);
            }
        }

        /// <summary>
        /// Appends one pair to EvaluatedProperties under key. The pair is named by the receiver's
        /// ValueKey. Its container gathers the world properties under that ValueKey, and each
        /// earlier pair's container under key, each kept when IntersectWith on the empty working
        /// set returns true. The rolled properties are added unless something was tried and
        /// propertiesSet compares equal to them. So key names the list, and ValueKey names the
        /// entry inside it.
        /// </summary>
        public void TryAddEvaluatedProperties(LayoutScratchpad scratchpad, string key, PropertyContainer rolledProperties, IReceivesValueNode<PropertyContainer> receivesPropertyNode)
        {
            var propertiesSet = new PropertyContainer();
            var returnContainer = new PropertyContainer();
            bool tried = false;
            if (scratchpad.Properties.TryGet(receivesPropertyNode.ValueKey, out var existing))
            {
                tried = true;
                if (propertiesSet.IntersectWith(existing))
                {
                    returnContainer.UnionWith(existing);
                }
            }
            if (scratchpad.EvaluatedProperties.TryGetValue(key, out var pairs))
            {
                tried = true;
                foreach (var pair in pairs)
                {
                    var otherContainer = pair.Value;
                    if (propertiesSet.IntersectWith(otherContainer))
                        returnContainer.UnionWith(otherContainer);
                }
            }

            // We can receive nothing and have valid result if nothing was tried
            if (!tried || propertiesSet != rolledProperties)
            {
                returnContainer.UnionWith(rolledProperties);
            }
            if (!scratchpad.EvaluatedProperties.TryGetValue(key, out var list))
            {
                scratchpad.EvaluatedProperties[key] = list = new List<KeyValuePair<string, PropertyContainer>>();
            }
            list.Add(new KeyValuePair<string, PropertyContainer>(receivesPropertyNode.ValueKey, returnContainer));
        }

        /// <summary>
        /// Places the current node's modules and recurses into each outgoing hard point. The body
        /// runs on the caller's thread and awaits child operations.
        /// </summary>
        public LynxAsyncHandle<Module> GetNodeModulesFromModuleAsync(ShipSpawnParams spawnParams, LayoutNode currentNode, SeedHash seed
            , LayoutSpawnNode lastSpawnNode, RigidTransform lastFromOffset, LayoutHardPoint lastInputHardPoint, RigidTransform parentTransform
            , LayoutScratchpad scratchpad, int repeatGeneration, AddressableCache addressableCache)
        {
            var handle = new LynxAsyncHandle<Module>();
            // rand feeds the quarter-turn roll below.
            var rand = seed.ToRandom();
            async Task<AsyncOperationStatus> ass(LynxAsyncHandle<Module> handle)
            {
                // The root call adds null here. LayoutRepeatNode.Mandatory reads this set by
                // position, using the repeat generation.
                scratchpad.InputPoints.Add(lastInputHardPoint);

                // A node without a spawn component, such as a repeat node, has no size or anchors
                // of its own. It is placed with those of the last spawn node.
                if (!currentNode.TryGetComponent<LayoutSpawnNode>(out var currentSpawnNode))
                {
                    lastFromOffset = lastSpawnNode.GetOffset(lastInputHardPoint, false);
                    currentSpawnNode = lastSpawnNode;
                }

                // rDirection is drawn for every node and always turns the module by rDirection ×
                // 90° about Z below. Directional only decides whether the anchors are remapped as
                // well.
                int rDirection = rand.Next(0, 4);
                MathUtility.YAnchor? yAnchor = null;
                // A non-directional node always takes case 0, its own Y anchor.
                switch (currentNode.Directional ? rDirection : 0)
                {
                    case 0:
                        yAnchor = currentSpawnNode.YAnchor;
                        break;
                    // Swaps Center and Top; Bottom stays Bottom.
                    case 1:
                        yAnchor = currentSpawnNode.YAnchor == MathUtility.YAnchor.Center ? MathUtility.YAnchor.Top : currentSpawnNode.YAnchor == MathUtility.YAnchor.Top ? MathUtility.YAnchor.Center : MathUtility.YAnchor.Bottom;
                        break;
                    // Swaps Bottom and Top; Center stays Center.
                    case 2:
                        yAnchor = currentSpawnNode.YAnchor == MathUtility.YAnchor.Bottom ? MathUtility.YAnchor.Top : currentSpawnNode.YAnchor == MathUtility.YAnchor.Top ? MathUtility.YAnchor.Bottom : MathUtility.YAnchor.Center;
                        break;
                    // Swaps Bottom and Center; Top stays Top.
                    case 3:
                        yAnchor = currentSpawnNode.YAnchor == MathUtility.YAnchor.Bottom ? MathUtility.YAnchor.Center : currentSpawnNode.YAnchor == MathUtility.YAnchor.Center ? MathUtility.YAnchor.Bottom : MathUtility.YAnchor.Top;
                        break;
                }

                // The module centre comes from the parent position, the quarter-turn index, the
                // anchors and the spawn node's size.
                var modulePos = MathUtility.GetCenter(parentTransform.pos, default, rDirection, currentSpawnNode.XAnchor, yAnchor.Value, currentSpawnNode.ZAnchor, currentSpawnNode.Size.x, currentSpawnNode.Size.y, currentSpawnNode.Size.z);
                // Example: rDirection 2 gives a 180° turn about Z, composed with the parent's
                // rotation.
                RigidTransform currentTransform = new RigidTransform(Quaternion.Euler(0, 0, rDirection * 90) * parentTransform.rot, modulePos);

                // Children are handled only when spawning this node's modules succeeds. On
                // failure, that status is returned and nothing below runs.
                var op = currentSpawnNode.GetRandomModulesAsync(spawnParams, scratchpad, seed, currentTransform, addressableCache);
                await op.PendingTask;
                if (op.OpStatus == AsyncOperationStatus.Succeeded)
                {
                    // Something got spawned, so now we need to pass the reference to this node
                    lastSpawnNode?.UnloadResources();

                    // Starts from this node's own hard points; the branches below can append more.
                    var nodes = currentNode.GetHardPoints().ToList();
                    if (m_KeyNode == currentNode)
                    {
                        var outputHardPoints = new HashSet<LayoutHardPoint>();
                        {
                            var owner = m_KeyNode.GetHardPoints().GetEnumerator();
                            while (owner.MoveNext())
                            {
                                var outputHardPoint = owner.Current;
                                if (outputHardPoints.Add(outputHardPoint) && scratchpad.ChosenNodes.Contains(outputHardPoint.ParentNode))
                                    nodes.Add(outputHardPoint);
                            }
                        }
                        outputHardPoints.Clear();

                        nodes.AddRange(outputHardPoints.SelectNoAlloc(x => x.GetComponent<ConnectedTurretNode>())
                            .SelectNoAllocWhere(x => x != null, x => x.ConnectedModule.GetComponent<LayoutNode>())
                            .WhereNoAlloc(x => !scratchpad.ChosenNodes.Contains(x))
                            .SelectNoAlloc(x => x.GetHardPoints().First()));
                    }
                    else
                    {
                        // Also appends the first hard point of each LayoutNode reached through a
                        // ConnectedTurretNode component on this node's hard points, unless that
                        // node is already chosen. A node named "additional" never pulls in another
                        // node of that name.
                        nodes.AddRange(currentNode.GetHardPoints().SelectNoAlloc(x => x.GetComponent<ConnectedTurretNode>())
                            .SelectNoAllocWhere(x => x != null, x => x.ConnectedModule.GetComponent<LayoutNode>())
                            .WhereNoAlloc(x => !scratchpad.ChosenNodes.Contains(x) && (currentNode.name != "additional" || x.name != "additional"))
                            .SelectNoAlloc(x => x.GetHardPoints().First()));
                    }

                    foreach (var hp in nodes)
                    {
                        // The point the node was entered through is never expanded back.
                        if (lastInputHardPoint == hp)
                            continue;
                        var outputNode = hp.ParentNode;

                        // Find a valid connection, if it exists
                        LayoutConnection connection = null;
                        LayoutHardPoint use1 = null;
                        // Unless the node reports None, it prefers a connection to an already
                        // chosen node. When the PrefabKey property equals "Dummy Spawn", the first
                        // connection on hp is taken instead.
                        if (outputNode.Mandatory(scratchpad, repeatGeneration) != LayoutNode.MandatoryState.None)
                        {
                            foreach (var other in m_Connections.Where(x => x.Contains(hp)))
                            {
                                if (!other.TryGetOther(hp, out var otherHp))
                                    continue;
                                var otherNode = otherHp.ParentNode;
                                if (scratchpad.ChosenNodes.Contains(otherNode) || scratchpad.Properties.GetProperty("PrefabKey") == "Dummy Spawn")
                                {
                                    use1 = otherHp;
                                    connection = other;
                                    break;
                                }
                            }
                        }

                        if (connection == null)
                        {
                            // Fallback: the first connection on hp, entered through its first end.
                            // When that end is hp itself, PickGenerate sees the same node on both
                            // sides and returns. So only a connection that lists hp second leads
                            // onward here.
                            connection = m_Connections.FirstOrDefault(x => x.Contains(hp));
                            if (connection != null)
                                use1 = connection.HardPoint1;
                        }

                        // finalTransform begins as the module's own placement. It is replaced
                        // below when there is an input hard point.
                        RigidTransform finalTransform = new RigidTransform(Quaternion.Euler(0, 0, rDirection * 90) * parentTransform.rot, modulePos);
                        RigidTransform fromOffset = currentSpawnNode.GetOffset(hp, false);

                        // For a directional node turned away from 0 and with a target point, the Z
                        // anchor is remapped like the Y anchor, and fromOffset is recomputed as an
                        // edge point. For example, with rDirection 1 a Right anchor becomes Back,
                        // and Back becomes Right.
                        if (currentNode.Directional && rDirection != 0)
                        {
                            MathUtility.ZAnchor zAnchor = MathUtility.ZAnchor.Front;
                            if (use1 != null)
                            {
                                switch (rDirection)
                                {
                                    case 0:
                                        zAnchor = currentSpawnNode.ZAnchor;
                                        break;
                                    case 1:
                                        zAnchor = currentSpawnNode.ZAnchor == MathUtility.ZAnchor.Right ? MathUtility.ZAnchor.Back : currentSpawnNode.ZAnchor == MathUtility.ZAnchor.Back ? MathUtility.ZAnchor.Right : MathUtility.ZAnchor.Front;
                                        break;
                                    case 2:
                                        zAnchor = currentSpawnNode.ZAnchor == MathUtility.ZAnchor.Front ? MathUtility.ZAnchor.Back : currentSpawnNode.ZAnchor == MathUtility.ZAnchor.Back ? MathUtility.ZAnchor.Front : MathUtility.ZAnchor.Right;
                                        break;
                                    case 3:
                                        zAnchor = currentSpawnNode.ZAnchor == MathUtility.ZAnchor.Front ? MathUtility.ZAnchor.Left : currentSpawnNode.ZAnchor == MathUtility.ZAnchor.Back ? MathUtility.ZAnchor.Front : MathUtility.ZAnchor.Back;
                                        break;
                                }
                                fromOffset = MathUtility.GetEdge(default, 0, rDirection, currentSpawnNode.XAnchor, yAnchor.Value, zAnchor, hp == lastInputHardPoint ? hp.GetOffset().pos : currentSpawnNode.GetOffset(hp, false).pos, currentSpawnNode.Size.x, currentSpawnNode.Size.y, currentSpawnNode.Size.z);
                            }
                        }
                        var connectionOffset = fromOffset;

                        // With an input point, the rotation is the input point's rotation composed
                        // with the connection offset's rotation. The position is the negated
                        // offset, undone by the face offset's rotation and then turned by the
                        // final rotation. The placement from modulePos is dropped.
                        if (lastInputHardPoint != null)
                        {
                            finalTransform.rot = math.mul(lastInputHardPoint.GetOffset().rot, connectionOffset.rot);
                            finalTransform.pos = math.mul(math.inverse(currentSpawnNode.GetOffset(hp, false).rot), -connectionOffset.pos);
                            finalTransform.pos = math.mul(finalTransform.rot, finalTransform.pos);
                        }

                        RigidTransform? offset = null;
                        int repeat = 1;
                        // The last value stored for the output node gives both the repeat count
                        // and the X step. Example: weight 2 and a last value of 3 give three
                        // picks, each shifting the transform a further 6 on local X, to 6, 12 and
                        // 18. A value of 0 or less gives no picks.
                        if (connection != null && scratchpad.EvaluatedValues.TryGetValue(outputNode.name, out var list))
                        {
                            offset = new RigidTransform(quaternion.identity, new float3(connection.Weight * Math.Max(list[list.Count - 1], 0), 0, 0));
                            repeat = list[list.Count - 1];
                        }

                        int i = 0;
                        LynxAsyncHandle<Module> last = null;
                        for (; i < repeat; ++i)
                        {
                            if (offset != null)
                                finalTransform = math.mul(finalTransform, offset.Value);
                            // The seed for each target is the seed mixed with the output node when
                            // useSeed is set, otherwise an anonymous mix. i goes in as the repeat
                            // generation and comes back unchanged, so the loop keeps counting.
                            i = PickGenerate(spawnParams, handle, use1, use1, hp, rDirection, finalTransform, useSeed ? seed.Mix(outputNode) : seed.MixAnonymous(), outputNode, currentSpawnNode, fromOffset, lastInputHardPoint, scratchpad, i, addressableCache);
                            last = handle.Back;
                        }
                        // Only the handle read after the last pick is awaited before the next hard
                        // point.
                        if (last != null)
                        {
                            await last.PendingTask;
                        }
                    }
                }
                // Returns the status of this node's own spawn, whatever happens to its children.
                return op.OpStatus;
            }
            handle.Track(new ManagedTask { future = ass(handle) });
            return handle;
        }

        /// <summary>
        /// Records the far node and the connection as chosen. The far node is taken from
        /// fromHardPoint, or from HardPoint1 when fromHardPoint is null. An entry already present
        /// leaves the sets unchanged.
        /// </summary>
        public void PickConnection(LayoutConnection connection, LayoutHardPoint fromHardPoint, LayoutScratchpad scratchpad)
        {
            if (fromHardPoint == null)
                fromHardPoint = connection.HardPoint1;
            var other = !connection.TryGetOther(fromHardPoint, out var toHardPoint);
            var result = scratchpad.ChosenNodes.Add(toHardPoint.ParentNode);
            result = scratchpad.ChosenConnections.Add(connection) && result;
        }

        /// <summary>
        /// A skipped target is also marked as chosen, so PickGenerate at generation 0 passes it
        /// over later. A target that reports True is recorded without calling Skip. Otherwise Skip
        /// runs only the first time the node enters ChosenNodes.
        /// </summary>
        public void SkipConnection(LayoutConnection connection, LayoutHardPoint fromHardPoint, LayoutScratchpad scratchpad)
        {
            if (fromHardPoint == null)
                fromHardPoint = connection.HardPoint1;
            var other = !connection.TryGetOther(fromHardPoint, out var toHardPoint);
            if (toHardPoint.ParentNode.Mandatory(scratchpad, 0) == LayoutNode.MandatoryState.True)
            {
                scratchpad.ChosenNodes.Add(toHardPoint.ParentNode);
                scratchpad.ChosenConnections.Add(connection);
            }
            else if (scratchpad.ChosenNodes.Add(toHardPoint.ParentNode))
            {
                scratchpad.ChosenConnections.Add(connection);
                toHardPoint.ParentNode.Skip(ref scratchpad);
            }
        }

        /// <summary>
        /// Shared mutable state for one generation run; its collections start empty.
        /// </summary>
        public class LayoutScratchpad
        {
            // Don't know how I feel about having one dictionary per name, is there a better way to know which keys are missing?
            public Dictionary<ModuleTypeAsset, Vector2Int> ShipRestrictions;
            public Dictionary<ModuleTypeAsset, Vector2Int> GroupRestrictions;
            /// <summary>
            /// The world properties. Spawn nodes add rolled values under their keys, and the
            /// evaluation passes read them by ValueKey.
            /// </summary>
            public PropertyContainer Properties;

            // input hardpoints used to get the original point that spawned everything
            public HashSet<LayoutHardPoint> InputPoints;
            /// <summary>
            /// Read by LayoutSpawnNode.Mandatory under the node's name: true gives True, while
            /// false or absent gives None.
            /// </summary>
            public Dictionary<string, bool> MandatoryGateKeys;
            /// <summary>
            /// Holds both picked and skipped nodes.
            /// </summary>
            public HashSet<LayoutNode> ChosenNodes;
            public HashSet<LayoutConnection> ChosenConnections;
            // Values for nodes that modify ship restrictions
            public Dictionary<string, List<int>> EvaluatedValues;
            // Values for value nodes that modify properties
            public Dictionary<string, List<KeyValuePair<string, PropertyContainer>>> EvaluatedProperties;

            /// <summary>
            /// The restrictions and Properties stay null for the creator to set.
            /// </summary>
            public LayoutScratchpad()
            {
                InputPoints = new HashSet<LayoutHardPoint>();
                MandatoryGateKeys = new Dictionary<string, bool>();
                ChosenNodes = new HashSet<LayoutNode>();
                ChosenConnections = new HashSet<LayoutConnection>();
                EvaluatedValues = new Dictionary<string, List<int>>();
                EvaluatedProperties = new Dictionary<string, List<KeyValuePair<string, PropertyContainer>>>();
            }
        }

        /// <summary>Whether each node is laid out with the seed mixed with the node, or with an anonymous mix.</summary>
        [SerializeField]
        public bool useSeed = true;

        /// <summary>
        /// A hard point of the node that a connection joins to the other node; false when none does.
        /// </summary>
        public bool TryGetOther(LayoutNode node, LayoutNode fromNode, out LayoutHardPoint hardPoint)
        {
            foreach (var hp in node.GetHardPoints())
            {
                foreach (var connection in m_Connections)
                {
                    // The first match, in hard point order and then connection order, is returned.
                    if (connection.TryGetOther(hp, out var other) && other != null && other.ParentNode == fromNode)
                    {
                        hardPoint = hp;
                        return true;
                    }
                }
            }
            hardPoint = null;
            return false;
        }

        /// <summary>
        /// Picks or skips the node at the far end of the connection from one hard point to another: a mandatory
        /// or unmovable node is always picked, another by its weight against a roll of the seed. A picked node is
        /// laid out from the far hard point and its modules are tracked on the handle; a node already laid out is
        /// only laid out again by a repeat. Returns the repeat index the caller goes on from.
        /// </summary>
        public int PickGenerate(ShipSpawnParams spawnParams, LynxAsyncHandle<Module> handle, LayoutHardPoint toHardPoint, LayoutHardPoint inputHardPoint, LayoutHardPoint fromHardPoint
            , int rDirection, RigidTransform transform, SeedHash seed, LayoutNode outputNode, LayoutSpawnNode lastSpawnNode, RigidTransform fromOffset
            , LayoutHardPoint lastInputHardPoint, LayoutScratchpad scratchpad, int repeatGeneration, AddressableCache addressableCache)
        {
            var nextNode = toHardPoint != null ? toHardPoint.ParentNode : null;
            // Any connection that holds both points, in either order.
            var connection = nextNode != null ? m_Connections.FirstOrDefault(x => x.Contains(fromHardPoint) && x.Contains(toHardPoint)) : null;
            // The key node, and a target on the same node as the source, are never entered.
            if (connection == null || nextNode == m_KeyNode || nextNode == fromHardPoint.ParentNode)
                return repeatGeneration;
            // Skipped nodes are in ChosenNodes too, so generation 0 passes over them as well.
            if (repeatGeneration == 0 && scratchpad.ChosenNodes.Contains(nextNode))
                return repeatGeneration;

            var state = nextNode.Mandatory(scratchpad, repeatGeneration);
            // Example: with weight 0.25, a roll of 0.4 skips the node. With weight 1, any roll
            // below 1 picks it.
            if (state != LayoutNode.MandatoryState.True && state != LayoutNode.MandatoryState.Unmovable && seed.ToRandom().NextDouble() >= nextNode.m_Weight)
            {
                SkipConnection(connection, fromHardPoint, scratchpad);
                return repeatGeneration;
            }

            PickConnection(connection, fromHardPoint, scratchpad);
            nextNode.Pick(ref scratchpad);
            // The child operation is tracked on the caller's handle and is not awaited here.
            handle.Track(GetNodeModulesFromModuleAsync(spawnParams, nextNode, seed, lastSpawnNode, fromOffset, inputHardPoint, transform, scratchpad, repeatGeneration, addressableCache));
            return repeatGeneration;
        }
    }
}
