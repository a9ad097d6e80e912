/*
 * Defines a graph of named debug nodes that describe how a ship was assembled: module definitions,
 * hardpoints and hardpoint groups, each holding a list of child connections. Nodes are made
 * through the static CreateNode factories, which set the name and an empty connection list, and
 * are joined by AddNode. Every Set method, plus AddNode and StoreModuleDefNode, carries
 * Conditional("UNITY_EDITOR"). Their calls are therefore compiled out wherever that symbol is
 * undefined, and there those calls neither link nor fill in nodes.
 */
using UnityEngine;
using System.Diagnostics;
using System.Collections.Generic;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    public abstract class DebugShipNode : ILynxAsyncHandleAuxData
    {
        public string m_Name;
        /// <summary>
        /// Must be non-null before AddNode, ConnectionsCount or GetConnection is used; the
        /// factories set it, but the parameterless HardpointNode constructor does not.
        /// </summary>
        public List<DebugShipNode> m_Connections;

        public string Name
        {
            get => m_Name;
            set => m_Name = value;
        }

        public List<DebugShipNode> Connections
        {
            get => m_Connections;
            set => m_Connections = value;
        }

        [Conditional("UNITY_EDITOR")]
        public void AddNode(DebugShipNode node)
        {
            Connections.Add(node);
        }

        public int ConnectionsCount()
        {
            return Connections.Count;
        }

        public DebugShipNode GetConnection(int index)
        {
            // An index outside 0 to ConnectionsCount() - 1 throws from the list indexer.
            return Connections[index];
        }
    }

    public class ModuleDefinitionNode : DebugShipNode
    {
        public AssetReferenceGameObject m_ModuleDefRef;

        public AssetReferenceGameObject ModuleDefRef
        {
            get => m_ModuleDefRef;
            set => m_ModuleDefRef = value;
        }

        [Conditional("UNITY_EDITOR")]
        public void SetAssetRef(AssetReferenceGameObject assetRef)
        {
            // Builds the archetype id from the reference's GUID and its SpecialHash, then points
            // the given reference at the archetype found for it; m_ModuleDefRef is not changed.
            ArchetypeID archeTypeGUID = new();
            archeTypeGUID.ArchetypeIDString = assetRef.AssetGUID;
            archeTypeGUID.ArchetypeIDHash = SpecialHash.GetHash(archeTypeGUID.ArchetypeIDString);
            assetRef.SetEditorAsset(AssetSpawnerManager.GetArchetype(archeTypeGUID));
        }
        
        [Conditional("UNITY_EDITOR")]
        public void StoreModuleDefNode(ShipPreview preview, DebugShipNode parentNode)  
        {
            // Looks the reference up by this node's Name, so the name must be set before this is
            // called.
            m_ModuleDefRef = preview.GetModuleDefRef(Name);
            parentNode.AddNode(this);
        }

        public static ModuleDefinitionNode CreateNode(string name)
        {
            ModuleDefinitionNode newNode = new ModuleDefinitionNode();
            newNode.m_Name = name;
            newNode.m_Connections = new List<DebugShipNode>();
            return newNode;
        }
    }

    public abstract class HardpointNodeBase : DebugShipNode
    {
        public PropertyContainer                              m_Properties;
        /// <summary>
        /// Both restriction maps key a module type asset to a Vector2Int. The setters store the
        /// dictionary passed in, so later changes to it show through the node.
        /// </summary>
        public Dictionary<ModuleTypeAsset, Vector2Int>        m_GroupRestrictions;
        public Dictionary<ModuleTypeAsset, Vector2Int>        m_ShipRestrictions;

        public PropertyContainer Properties
        {
            get => m_Properties;
            set => m_Properties = value;
        }

        public Dictionary<ModuleTypeAsset, Vector2Int> GroupRestrictions
        {
            get => m_GroupRestrictions;
            set => m_GroupRestrictions = value;
        }

        public Dictionary<ModuleTypeAsset, Vector2Int> ShipRestrictions
        {
            get => m_ShipRestrictions;
            set => m_ShipRestrictions = value;
        }

        [Conditional("UNITY_EDITOR")]
        public void SetGroupRestrictions(Dictionary<ModuleTypeAsset, Vector2Int> restrictions)
        {
            m_GroupRestrictions = restrictions; 
        }

        [Conditional("UNITY_EDITOR")]
        public void SetShipRestrictions(Dictionary<ModuleTypeAsset, Vector2Int> restrictions)
        {
            m_ShipRestrictions = restrictions;
        }

        [Conditional("UNITY_EDITOR")]
        public void SetProperties(PropertyContainer properties)
        {
            // Builds a new container from the argument through its ref constructor instead of
            // storing the argument itself.
            m_Properties = new PropertyContainer(ref properties);  
        }
    }

    public class HardpointNode : HardpointNodeBase
    {
        public const string kClone = " (Clone)";

        public int                          m_Generation;
        public SpawnResultCode              m_Result;
        public AssetReferenceModuleListAsset m_ModuleListRef;
        public DebugHardpointInfo           m_DetailedResults;
        public bool                         m_ModifiedByPropertyNode;

        public int Generation
        {
            get => m_Generation;
            set => m_Generation = value;
        }
        
        public SpawnResultCode Result
        {
            get => m_Result;
            set => m_Result = value;
        }
        
        public AssetReferenceModuleListAsset ModuleListRef
        {
            get => m_ModuleListRef;
            set => m_ModuleListRef = value;
        }
        
        public DebugHardpointInfo DetailedResults
        {
            get => m_DetailedResults;
            set => m_DetailedResults = value;
        }
        
        public bool ModifiedByPropertyNode
        {
            get => m_ModifiedByPropertyNode;
            set => m_ModifiedByPropertyNode = value;
        }

        [Conditional("UNITY_EDITOR")]
        public void SetSpawnCodeResultFromModuleEntryType(ModuleEntryType entryType)
        {
            // An enum-to-enum cast keeps the underlying number, so each ModuleEntryType value
            // lands on the SpawnResultCode with the same number.
            m_Result = (SpawnResultCode) entryType;
        }
        
        [Conditional("UNITY_EDITOR")]
        public void SetSpawnCodeResult(SpawnResultCode result)
        {
            m_Result = result;
        }
        
        [Conditional("UNITY_EDITOR")]
        public void SetDetailedResults(DebugHardpointInfo detailedResults)
        {
            // Null clears the stored results; otherwise the node keeps a new DebugHardpointInfo
            // built from the argument, not the caller's instance.
            if (detailedResults == null)
            {
                m_DetailedResults = null;
            }
            else
            {
                m_DetailedResults = new DebugHardpointInfo(detailedResults);
            }
        }

        [Conditional("UNITY_EDITOR")]
        public void SetGeneration(int generation)
        {
            m_Generation = generation;
        }
        
        [Conditional("UNITY_EDITOR")]
        public void SetModuleListRef(AssetReferenceModuleListAsset assetRef)
        {
            m_ModuleListRef = assetRef;
        }
        
        [Conditional("UNITY_EDITOR")]
        public void SetModifiedByLayout(bool modifiedByLayout)
        {
            m_ModifiedByPropertyNode = modifiedByLayout;
        }
        
        public static HardpointNode CreateNode(string name)
        {
            HardpointNode newNode = new HardpointNode();
            newNode.m_Name = name;
            newNode.m_Connections = new List<DebugShipNode>();
            return newNode;
        }
        
        public HardpointNode Clone()
        {
            // Only the name and the connection references carry over; generation, result,
            // references, restrictions and properties stay at their defaults on the clone.
            HardpointNode ret = new HardpointNode();
            ret.m_Name = Name;
            ret.m_Connections = new List<DebugShipNode>(Connections);  // should be empty list, but just in case...
            return ret;
        }

        public HardpointNode()
        {
        }

        /// <summary>A node of the given generation for a module definition, joined under its parent node.</summary>
        public HardpointNode(HardpointNode parent, int generation, AssetReferenceGameObject moduleDefRef)
        {
            // With a null reference the name is empty; otherwise it is the reference's runtime key
            // as text.
            m_Name = moduleDefRef != null ? moduleDefRef.RuntimeKey.ToString() : string.Empty;
            m_Connections = new List<DebugShipNode>();
            m_Generation = generation;
            // A null parent leaves the node unattached. In builds without UNITY_EDITOR the AddNode
            // call is removed, so the node is not attached there either.
            parent?.AddNode(this);
        }

        /// <summary>Copies this node's connections into the target node.</summary>
        public void Clone(HardpointNode target)
        {
            // Replaces the target's list with a new one holding this node's connection references.
            // The target's previous connections are dropped and its other fields are untouched.
            target.m_Connections = new List<DebugShipNode>(Connections);
        }
    }

    public class HardpointGroupNode : HardpointNodeBase
    {
        /// <summary>
        /// Same factory pattern as the other node types: the name is set, the connection list
        /// starts empty, and the other fields stay at their defaults.
        /// </summary>
        public static HardpointGroupNode CreateNode(string name)
        {
            HardpointGroupNode newNode = new HardpointGroupNode();
            newNode.m_Name = name;
            newNode.m_Connections = new List<DebugShipNode>();
            return newNode;
        }
    }
}
