/*
 * Named per-relic probability lists, one for artifacts and one for tech.
 */
using SELRENEX.Core;

namespace SELRENEX.Game.Data
{
    public interface RelicProbabilityAttributes : INamed
    {
        ProbabilityPerRelic[] ArtifactProbabilities { get; }
        ProbabilityPerRelic[] TechProbabilities { get; }
    }
}
