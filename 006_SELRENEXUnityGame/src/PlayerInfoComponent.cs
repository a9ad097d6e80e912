using CodeStage.AntiCheat.ObscuredTypes;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The player's score of the run on its entity.</summary>
    public struct PlayerInfoComponent : IComponentData
    {
        public ObscuredLong m_FinalScore;
    }
}
