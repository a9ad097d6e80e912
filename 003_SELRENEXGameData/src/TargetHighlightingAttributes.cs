/*
 * Flags for whether wrecks and artifacts are highlighted as targets.
 */
namespace SELRENEX.Game.Data
{
    public interface TargetHighlightingAttributes
    {
        bool HighlightWrecks { get; }
        bool HighlightArtifacts { get; }
    }
}
