using System.IO;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class WeeklyLeaderboardCalculatorTests
    {
        /// <summary>
        /// A weekly-ship run is scored against the shared ship's maximums read from its stream: half the shift,
        /// half the work orders and three quarters of the mass with no death give a 1.25 multiplier on
        /// 60000 + 750 + 250 + 200.
        /// </summary>
        [Fact]
        public void WeeklyRunIsScoredAgainstTheSharedShipsMaximums()
        {
            var calculator = new GameObject("Weekly").AddComponent<WeeklyLeaderboardCalculator>();
            var ship = ScriptableObject.CreateInstance<WeeklyShipResult>();
            ship.ObjectiveCount = 4;
            var writer = new LynxBinaryWriter(16);
            writer.WriteFloat(1200f);
            writer.WriteFloat(4f);
            writer.WriteFloat(1000f);
            ship.WeeklyShipByteStream = ((MemoryStream)writer.BaseStream).ToArray();

            WeeklyShipStats stats = calculator.CalculateScores(ship, 600f, 0f, 2f, 750f, 50000f);

            Assert.Equal(1.25f, (float)stats.BonusMultiplier);
            Assert.Equal(250f, (float)stats.MassRemain);
            Assert.Equal(76500, (int)stats.TotalScore);
        }
    }
}
