/*
 * Maps a demo charge's damage setting onto the shared durability damage model. It exposes the
 * chosen enum value as a DurabilityDamageType by its number, along with the inspector's damage
 * amount and per-second flag.
 */
namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public class DemoChargeDurabilityDamageDef : DurabilityDamageDef
    {
        #region Public Enums
        
        /// <summary>
        /// Values are explicit where they skip: DetonatorUsed is 17, the player cases are 4 to 6,
        /// and the first four run from 0 to 3.
        /// </summary>
        [System.Serializable]
        public enum DemoChargeDurabilityDamageType {
            None,
            DeathGeneral,
            DeathByFurnace,
            Impact,
            DetonatorUsed = 17,
            PlayerIgnited = 4,
            PlayerFrozen = 5,
            PlayerElectrified = 6,
        }

        #endregion

        #region Private Fields

        [UnityEngine.SerializeField]
        public DemoChargeDurabilityDamageType m_DamageType;

        [UnityEngine.SerializeField]
        public float m_DamageValue;

        [UnityEngine.SerializeField]
        public bool m_DamageEverySecond;

        public bool mIsDamageOverTimeType;

        #endregion

        #region Public Properties
        
        public override DurabilityDamageType DamageType {
            // The cast keeps the underlying number, so each value here must match the member of
            // DurabilityDamageType that has the same number.
            get { return (DurabilityDamageType)m_DamageType; }
        }
        
        public override float DamageValue {
            get { return m_DamageValue; }
        }
        
        public override bool DamageEverySecond {
            get { return m_DamageEverySecond; }
        }

        #endregion

        #region Public Methods

        public bool ValidateDamageType(DemoChargeDurabilityDamageType damageType)
        {
            // Among the named members, only DetonatorUsed (17) is above PlayerElectrified (6), so
            // only it sets the flag. The value comes from the argument, not from m_DamageType, and
            // the method always returns true.
            mIsDamageOverTimeType = (damageType > DemoChargeDurabilityDamageType.PlayerElectrified);
            return true;
        }

        #endregion
    }
}
