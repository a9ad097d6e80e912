/*
 * Tests how BuffedAttributesBase combines buffs. Each property of Stats reads Base through Buffed
 * under its own id, so buffs on one id leave the other attributes at their base value; Base is 200
 * here, as the final values show. Health is traced through add, set, hold and removal, while Speed
 * and Cloaked show the Fixed64 and bool rules.
 */
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility.FixedPoint;
using Xunit;

namespace SELRENEX.Core.Tests
{
    public class BuffTests
    {
        private const ushort kHealth = 0;
        private const ushort kSpeed = 1;
        private const ushort kCloaked = 2;

        private class Stats : BuffedAttributesBase<int>
        {
            public Stats() : base(200, 4, 3) { }
            public int Health { get { return Buffed(Base, kHealth); } }
            public Fixed64 Speed { get { return Buffed(Fixed64.FromInt(Base), kSpeed); } }
            public bool Cloaked { get { return Buffed(false, kCloaked); } }
        }

        [Fact]
        public void BuffsStackAndSetsReplayAheadOfAdds()
        {
            var stats = new Stats();
            var add = new AttributeBuff(kHealth, AttributeBuffMode.Add, 10);
            var percent = new AttributeBuff(kHealth, AttributeBuffMode.AddPercent, 25);
            stats.AddBuffs(new[] { add, percent });
            // 260 = 200 + 10 + 25% of 200.
            Assert.Equal(260, stats.Health);

            // A Set goes ahead of the adds, which then stack on the set value.
            var set = new AttributeBuff(kHealth, AttributeBuffMode.Set, 50);
            stats.AddBuffs(new[] { set });
            // 110 = 50 + 10 + 50, so the percent still comes from the 200 base and not from the
            // set value. The set was added last, yet GetBuffs lists it first.
            Assert.Equal(110, stats.Health);
            Assert.Equal(set, stats.GetBuffs()[0]);

            // SetAndHold blocks everything after it.
            var hold = new AttributeBuff(kHealth, AttributeBuffMode.SetAndHold, 5);
            stats.AddBuffs(new[] { hold });
            Assert.Equal(5, stats.Health);

            stats.RemoveBuffs(new[] { hold, set });
            Assert.Equal(260, stats.Health);
            stats.RemoveBuffs(new[] { add, percent });
            Assert.Equal(200, stats.Health);
            Assert.Equal(Fixed64.FromInt(200), stats.Speed);
        }

        [Fact]
        public void FixedAndBoolAttributesUseTheirOwnRules()
        {
            var stats = new Stats();
            stats.AddBuffs(new[]
            {
                new AttributeBuff(kSpeed, AttributeBuffMode.AddPercent, 50),
                new AttributeBuff(kCloaked, AttributeBuffMode.Add, 1),
            });
            // 200 + 50% = 300. On the bool id, an Add of 1 reads as true.
            Assert.True(Fixed64.Approximately(Fixed64.FromInt(300), stats.Speed));
            Assert.True(stats.Cloaked);
            Assert.Equal(200, stats.Health);
            stats.ClearBuffs();
            Assert.False(stats.Cloaked);
        }
    }
}
