using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public struct ElectrifiableComponent : IComponentData, IReactant, System.IEquatable<ElectrifiableComponent>
    {
        // How long after removal of electricity the prefab should be uninfused
        public float CoolingTime;

        // Length of time that it takes to electrify the infusable
        public float ChargeTime;
        
        // Radius for electrified effect
        public float ElectrifiedBounds;
        
        // Damage per second from electrified effect
        public float ElectrifiedStrength;
        
        /// <summary>
        /// Running clock exposed as ElapsedTime for IReactant.
        /// </summary>
        public float CurrentTime;
        
        // Current amount of time electrifying
        public float ElectrifyingTime;
        
        public float ElapsedTime
        {
            get => CurrentTime;
            set => CurrentTime = value;
        }
        
        /// <summary>
        /// IReactant's ReactionTime maps to CoolingTime, so generic reactant code treats the
        /// cooling delay as the reaction time.
        /// </summary>
        public float ReactionTime
        {
            get => CoolingTime;
            set => CoolingTime = value;
        }

        /// <summary>
        /// Compares every field with exact float equality, including the running timers, so two
        /// configs differ as soon as their clocks drift.
        /// </summary>
        public bool Equals(ElectrifiableComponent other)
        {
            return CoolingTime == other.CoolingTime
                && ChargeTime == other.ChargeTime
                && ElectrifiedBounds == other.ElectrifiedBounds
                && ElectrifiedStrength == other.ElectrifiedStrength
                && CurrentTime == other.CurrentTime
                && ElectrifyingTime == other.ElectrifyingTime;
        }

        public override int GetHashCode()
        {
            // Overflow in the multiply-and-xor is wanted, so unchecked keeps it from throwing;
            // this must use the same fields as Equals.
            unchecked
            {
                int hash = CoolingTime.GetHashCode();
                hash = (hash * 397) ^ ChargeTime.GetHashCode();
                hash = (hash * 397) ^ ElectrifiedBounds.GetHashCode();
                hash = (hash * 397) ^ ElectrifiedStrength.GetHashCode();
                hash = (hash * 397) ^ CurrentTime.GetHashCode();
                hash = (hash * 397) ^ ElectrifyingTime.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Never assigned here, so it holds all zero fields and serves as the empty value to
        /// compare against.
        /// </summary>
        public static ElectrifiableComponent None;

        /// <summary>Whether the entity can be electrified at all; its charge time under the name the machine part actions use.</summary>
        public bool Electrifiable;
        public float TimeToOverloadPoint { get => ChargeTime; set => ChargeTime = value; }
    }
}
