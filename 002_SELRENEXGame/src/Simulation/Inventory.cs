using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// A pool of units of something (power, heat, ammunition) with a capacity, or without a limit.
    /// </summary>
    public sealed class Inventory
    {
        public Inventory(int capacity)
            : this(capacity, false, 0)
        {
        }

        public Inventory(int capacity, bool hasUnlimitedCapacity, int currentAmount)
        {
            Capacity = capacity;
            HasUnlimitedCapacity = hasUnlimitedCapacity;
            CurrentAmount = currentAmount;
        }

        public int Capacity { get; private set; }

        public bool HasUnlimitedCapacity { get; private set; }

        /// <summary>The units held now, between zero and the capacity (no upper bound without a limit).</summary>
        public int CurrentAmount { get; private set; }

        /// <summary>The share of the capacity held (0 to 1); zero without a limit.</summary>
        public Fixed64 PercentFull
        {
            get { return HasUnlimitedCapacity || Capacity <= 0 ? Fixed64.Zero : Fixed64.FromRational(CurrentAmount, Capacity); }
        }

        /// <summary>Sets the amount held, kept between zero and the capacity.</summary>
        public void SetCurrentAmount(int amount)
        {
            CurrentAmount = amount < 0 ? 0 : HasUnlimitedCapacity || amount <= Capacity ? amount : Capacity;
        }

        /// <summary>A copy of the pool as it is now, which later changes leave alone (a frame's record keeps it).</summary>
        public Inventory Snapshot()
        {
            return new Inventory(Capacity, HasUnlimitedCapacity, CurrentAmount);
        }
    }
}
