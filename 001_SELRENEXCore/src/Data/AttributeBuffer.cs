namespace SELRENEX.Core.Data
{
    using SELRENEX.Core.Utility.FixedPoint;

    /// <summary>
    /// Accumulated buff state for one attribute. Set and Hold are 0 or 1 and are used as
    /// multipliers and flags.
    /// </summary>
    public struct AttributeBuffer
    {
        // one hundredth as a raw fixed point value with 16 and 32 fractional bits
        private const int kPercentFixedOneHundredth16 = 655;
        private const long kPercentFixedOneHundredth32 = 42949673L;

        // store percent as integers instead of fixed so there is less float/fix conversions
        // fixed has a slighlty wider range than Int32 but to maintain general 
        // compat we store as an integer and convert to fixed if a fixed is requested
        private int AddValue;
        private int AddPercent;
        private short Set;
        private short Hold;

        public void Clear()
        {
            Set = 0;
            Hold = 0;
            AddValue = 0;
            AddPercent = 0;
        }

        public void Add(AttributeBuff buff)
        {
            // Once a SetAndHold is applied, every later buff is ignored until the buffer is
            // cleared.
            if (Hold != 0)
            {
                return;
            }
            switch (buff.Mode)
            {
                case AttributeBuffMode.Add:
                    AddValue += buff.Value;
                    break;
                case AttributeBuffMode.AddPercent:
                    AddPercent += buff.Value;
                    break;
                case AttributeBuffMode.SetAndHold:
                    Set = 1;
                    Hold = 1;
                    AddValue = buff.Value;
                    AddPercent = 0;
                    break;
                // A set replaces the base value and discards earlier adds and percents. Later Add
                // buffs still stack on top of it.
                case AttributeBuffMode.Set:
                    Set = 1;
                    AddValue = buff.Value;
                    AddPercent = 0;
                    break;
            }
        }


        /// <summary>
        /// Computes base*(1-Set) + AddValue + base*AddPercent/100. For example, base 200, +10 and
        /// +25% give 260. The long product avoids overflow before the division.
        /// </summary>
        public int Buff(int baseValue)
        {
            var buffedValue = baseValue * (1 - Set);
            buffedValue += AddValue;
            buffedValue += (int)((long)baseValue * (long)AddPercent / 100);
            return buffedValue;
        }

        public Fixed64 Buff(Fixed64 baseValue)
        {
            Fixed64 buffedValue = (Set == 0) ? baseValue : Fixed64.Zero;
            buffedValue += Fixed64.FromInt(AddValue);
            buffedValue += baseValue * Fixed64.FromRawValue(AddPercent * kPercentFixedOneHundredth32);
            return buffedValue;
        }

        /// <summary>
        /// Treats false as 0 and true as 1, and the result is true only when the buffed sum is
        /// above zero.
        /// </summary>
        public bool Buff(bool baseValue)
        {
            var baseInt = baseValue ? 1 : 0;
            var buffedValue = baseInt * (1 - Set);
            buffedValue += AddValue;
            buffedValue += (baseInt * AddPercent * kPercentFixedOneHundredth16) >> 16;
            return buffedValue > 0;
        }
    }
}
