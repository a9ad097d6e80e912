using SELRENEX.Core;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Data
{
    public enum ResearchType
    {
        Engineering,
        Upgrade
    }

    /// <summary>
    /// Inherits its resource costs from CostAttributes, so cost is not declared here.
    /// </summary>
    public interface ResearchItemAttributes : INamed, CostAttributes
    {
        ResearchType TypeOfResearch { get; }
        string IconSpriteName { get; }
        string LocalizedResearchTitleStringID { get; }
        string LocalizedShortDescriptionStringID { get; }
        string LocalizedLongDescriptionStringID { get; }
        Fixed64 ResearchTime { get; }
        /// <summary>
        /// Names other research items that this one depends on.
        /// </summary>
        string[] Dependencies { get; }

        string ResearchCompleteVO { get; }
        string ResearchVOCode { get; }

        UnitTypeBuff[] UnitTypeBuffs { get; }

        // This is used to handle effects that require additional work to be done when the research is completed. (e.g., modifying the contents of 
        // a unit's sensor array.)
        CommandAttributesBase[] CommandsToRun { get; }

    }
}
