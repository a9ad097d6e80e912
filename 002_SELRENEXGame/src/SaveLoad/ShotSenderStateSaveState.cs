/*
 * Saves a shot sender's state: weapon and unit attribute names, binding and status effect indices,
 * area radius and base damage values, owner and attacker entities, hit flag, source commander,
 * origin, orientation before impact and travel time.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    internal struct ShotSenderStateSaveState
    {
        // Usable State
        public string WeaponAttributesName;
        public string UnitAttributesName;
        public int WeaponBindingIndex;
        public Fixed64 AreaOfEffectRadius;
        public Fixed64 BaseDamagePerRound;
        public Fixed64 BaseWreckDamagePerRound;
        public int ActiveStatusEffectsIndex;
        public Entity WeaponOwner;
        public Entity AttackingEntity;
        public bool Hit;
        public CommanderID SourceCommander;
        public Vector2r ShotOrigin;
        public Orientation2 OrientationBeforeImpact;
        public int TravelTimeToTarget;

        public const int kVersion = 0;
    }
}
