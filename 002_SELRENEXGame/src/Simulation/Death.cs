/*
 * Records a unit's death: the killing entity and commander, the removal reason, whether the death
 * sequence is skipped, and a millisecond countdown before the on-death activity. Each field
 * carries a StateData key, and the private constructor lists those same keys in its parameter
 * order.
 */
using System;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    internal sealed class Death 
    {
        /// <summary>
        /// Countdown start for deaths made by the four-argument Create; WaitingForOnDeathActivity
        /// stays true until the field drops to 0 or below.
        /// </summary>
        private const Int32 kOnDeathActivityDelayMS = 500;

        /// <summary>
        /// Public and writable, unlike the other state fields.
        /// </summary>
        [StateData("OnDeathRemainingDelayMS")]
        public Int32 OnDeathRemainingDelayMS;

        [StateData("KilledByEntity")]
        private Entity mKilledByEntity;
    
        [StateData("KilledByCommanderID")]
        private CommanderID mKilledByCommanderID;

        [StateData("Reason")]
        private UnitRemoveReason mReason;

        [StateData("SkipDeathSequence")]
        private Boolean mSkipDeathSequence;

        #region Properties

        public Boolean WaitingForOnDeathActivity { get { return OnDeathRemainingDelayMS > 0; } }
        public Entity KilledByEntity { get { return mKilledByEntity; } }
        public CommanderID KilledByCommanderID { get { return mKilledByCommanderID; } }
        public UnitRemoveReason Reason { get { return mReason; } }
        public Boolean SkipDeathSequence { get { return mSkipDeathSequence; } }

        #endregion Properties

        #region Constructors

        private Death() { }

        /// <summary>
        /// These names follow the parameter order and match the StateData keys above.
        /// </summary>
        [ObjectConstructor( "OnDeathRemainingDelayMS",
                            "KilledByEntity",
                            "KilledByCommanderID",
                            "Reason",
                            "SkipDeathSequence" )]
        private Death( Int32 onDeathActivityDelayMS, Entity killedByEntity, CommanderID killedByCommanderID, UnitRemoveReason reason, Boolean skipDeathSequence )
        {
            OnDeathRemainingDelayMS = onDeathActivityDelayMS;
            mKilledByEntity = killedByEntity;
            mKilledByCommanderID = killedByCommanderID;
            mReason = reason;
            mSkipDeathSequence = skipDeathSequence;
        }

        /// <summary>
        /// Fields keep their defaults, so the delay is 0 and WaitingForOnDeathActivity is false
        /// from the start.
        /// </summary>
        public static Death Create()
        {
            return new Death();
        }

        public static Death Create( Entity killedByEntity, CommanderID killedByCommanderID, UnitRemoveReason reason, Boolean skipDeathSequence )
        {
            return new Death( kOnDeathActivityDelayMS, killedByEntity, killedByCommanderID, reason, skipDeathSequence );
        }

        #endregion Constructors
    } // end of class
} // end of namespace
