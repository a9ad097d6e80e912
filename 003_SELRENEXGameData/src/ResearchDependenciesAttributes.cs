/*
 * Lists by string the research that is required.
 */
namespace SELRENEX.Game.Data
{
    public interface ResearchDependenciesAttributes
    {
        string[] RequiredResearch { get; }
    }
}
