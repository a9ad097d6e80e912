using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How a structure may be salvaged: the salvage option its owner picked, whether a volume may scrap it,
    /// and its construction state (0 once a volume has taken it, so no tool salvages it again).
    /// </summary>
    public struct SalvageableComponentData : IComponentData
    {
        public Entity ParentEntity;
        public SalvageableComponentAsset.PossibleSalvageableOptions SelectedOption;
        public bool CanBeScrapped;
        public int ConstructionState;
    }

    /// <summary>Asks the salvage acceptor volumes to take the target structure (SalvageAcceptorVolumeSystem).</summary>
    public struct SalvageRequest : IComponentData
    {
        public Entity Source;
        public Entity Target;
    }

    /// <summary>Asks for the entity's structure to break into its fractured pieces.</summary>
    public struct CreateFracturedPiecesCommand : IComponentData
    {
        public int unused;
    }
}
