using System.Collections.Generic;
using Unity.Collections;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the module layout sets on a structure group and what salvage reads of it.
    /// </summary>
    public partial class StructureGroup
    {
        /// <summary>
        /// The key of the group's holder among a module's layout properties.
        /// </summary>
        public const string PropertyType = "StructureGroup";

        public FixedString64Bytes ID { get; set; }
        public List<StructurePart> CoreParts { get; set; } = new List<StructurePart>();
        public List<StructureContainer> ConnectedContainers { get; set; } = new List<StructureContainer>();
        public float HealthRatio { get; set; } = 1f;
        public FixedString64Bytes ConnectedPropertyDescriptor { get; set; }
        public ModuleGroup AttachedModuleGroup { get; set; }

        /// <summary>
        /// Whether the group has been sold as salvage.
        /// </summary>
        public bool IsSold { get; set; }

        /// <summary>
        /// The group's box in its plane (centre, size, rotation) and its entity, as relinking sees it.
        /// </summary>
        public global::Unity.Mathematics.float3 center;
        public global::Unity.Mathematics.float3 size;
        public global::Unity.Mathematics.float3 rotationEuler;
        public global::Unity.Entities.Entity groupHandle;

        /// <summary>Set when one of the group's parts entered the barge; the barge waits delayTime seconds before it acts on the group.</summary>
        public bool isAffectedByBarge;
        public float delayTime;

        public List<StructurePart> Parts => CoreParts;

        /// <summary>The entity data that the group was spawned with (its properties), null when it has none.</summary>
        public GameEntity GameEntity => GetComponent<GameEntity>();

        /// <summary>
        /// What VaporizationSystem reads of a group: its definition and the state its definition leaves it in,
        /// the mesh it draws, its root and active parts, and who hears that a boss or turret part of it starts
        /// to be destroyed.
        /// </summary>
        [UnityEngine.SerializeField]
        public PartDefinition m_PartDefinition = new PartDefinition();
        public PartDefinition PartDefinition => m_PartDefinition;
        public StructureState mDefinitionState = new StructureState();
        public StructureState DefinitionState { get => mDefinitionState; set => mDefinitionState = value; }
        public global::Unity.Rendering.RenderMesh? GroupRenderMesh { get; set; }
        public StructurePart RootStructurePart => CoreParts.Count > 0 ? CoreParts[0] : GetComponentInChildren<StructurePart>();
        public List<StructurePart> ActiveParts => new List<StructurePart>(System.Array.FindAll(GetComponentsInChildren<StructurePart>(), part => part.isActiveAndEnabled));
        public System.Action<StructureGroup> OnBossPartDestructionStart;
        public System.Action<StructureGroup> OnTurretPartDestructionStart;
    }
}
