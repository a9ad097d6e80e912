using CodeStage.AntiCheat.ObscuredTypes;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A weekly-ship run as WeeklyLeaderboardCalculator scores it: the run's values, the bonus each earned, the
    /// score of each part, the bonus multiplier and the total score.
    /// </summary>
    public struct WeeklyShipStats
    {
        public ObscuredFloat ShiftLength;
        public ObscuredFloat ShiftLengthBonus;
        public ObscuredFloat DeathCount;
        public ObscuredFloat DeathCountBonus;
        public ObscuredFloat MassSalvaged;
        public ObscuredFloat MassSalvagedBonus;
        public ObscuredFloat MassRemain;
        public ObscuredFloat MassRemainBonus;
        public ObscuredFloat TotalValueSalvaged;
        public ObscuredFloat TotalValueSalvagedBonus;
        public ObscuredInt ObjectiveCount;
        public ObscuredFloat WorkOrderBonus;
        public ObscuredInt ShiftTimeScore;
        public ObscuredInt MassSalvagedScore;
        public ObscuredInt TotalSalvageScore;
        public ObscuredInt WorkOrderScore;
        public ObscuredFloat BonusMultiplier;
        public ObscuredInt TotalScore;
    }
}
