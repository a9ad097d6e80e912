using CodeStage.AntiCheat.ObscuredTypes;

namespace SELRENEX.Unity.Game
{
    /// <summary>A work order's objective as it is paid out: its reward value, kept obscured, and how it was completed.</summary>
    public class ObscuredObjective
    {
        public ObscuredDouble m_RewardValue;
        public int CompletionType;
    }
}
