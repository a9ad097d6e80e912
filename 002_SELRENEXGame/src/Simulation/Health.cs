using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: an entity's health, between zero and MaxHealth. At zero the entity is dead.
    /// </summary>
    public sealed class Health
    {
        [SELRENEX.Core.Data.StateData("CurrentHealth")]
        private int mCurrentHealth;

        public Health(int maxHealth)
        {
            MaxHealth = maxHealth;
            mCurrentHealth = maxHealth;
        }

        [SELRENEX.Core.Data.StateData("MaxHealth")]
        public int MaxHealth { get; private set; }

        public int CurrentHealth
        {
            get { return mCurrentHealth; }
            set { mCurrentHealth = System.Math.Max(0, System.Math.Min(MaxHealth, value)); }
        }

        /// <summary>
        /// CurrentHealth as a fraction of MaxHealth, from 0 to 1.
        /// </summary>
        public Fixed64 CurrentHealthPercentage
        {
            get { return MaxHealth > 0 ? Fixed64.FromRational(mCurrentHealth, MaxHealth) : Fixed64.Zero; }
        }
    }
}
