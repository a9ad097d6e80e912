/*
 * Holds shared audio IDs as static readonly fields, each created once from a name through
 * WwiseShortID.Create when the class is first used, so callers compare ready-made IDs instead of
 * building them on every call.
 */
using Carbon.Audio;

using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class AudioSymbols
    {
        #region General
        // These are here for magic switch parameter ID purposes
        public static readonly WwiseShortID sGenID = WwiseShortID.Create("Generic");
        /// <summary>
        /// Serves as the value paired with sGenID for generic events and as the switch group that
        /// speech sequences and the gameplay-start speech query set.
        /// </summary>
        public static readonly WwiseShortID sEventID = WwiseShortID.Create("Event");
        /// <summary>
        /// The key whose value LynxSpeechEventController swaps through its character remapping, and
        /// the switch group its RequestSpeech reads the character from.
        /// </summary>
        public static readonly WwiseShortID sCharacterID = WwiseShortID.Create("Character");
        public static readonly WwiseShortID sOutcomeID = WwiseShortID.Create("Outcome");
        public static readonly WwiseShortID sProcessorOutcomeID = WwiseShortID.Create("ProcessorOutcome");
        public static readonly WwiseShortID sObjectCategoryID = WwiseShortID.Create("objectCategory");
        
        // More generic explosion parameters
        public static readonly WwiseShortID sFurnaceDepositID = WwiseShortID.Create("Furnace_Deposit");
        /// <summary>
        /// Used as both the parameter value and the switch state of every generic explosion event.
        /// </summary>
        public static readonly WwiseShortID sGeneralExplosionID = WwiseShortID.Create("General_Explosion");
        public static readonly WwiseShortID sSalvageDestroyedID = WwiseShortID.Create("Salvage_Destroyed");
        public static readonly WwiseShortID sBargeDepositID = WwiseShortID.Create("Barge_Deposit");
        public static readonly WwiseShortID sProcessorDepositID = WwiseShortID.Create("Processor_Deposit");
        
        // Destroy salvage specific parameters
        public static readonly WwiseShortID sDestroySalvageID = WwiseShortID.Create("Destroy_Salvage");

        // Message parameters
        public static readonly WwiseShortID sCharacterControlID = WwiseShortID.Create("Character_Control");
        public static readonly WwiseShortID sConciergeHabID = WwiseShortID.Create("Concierge_Hab");
        public static readonly WwiseShortID sVoiceLogID = WwiseShortID.Create("VoiceLog");
        public static readonly WwiseShortID sOutcomePositiveID = WwiseShortID.Create("Positive");
        public static readonly WwiseShortID sOutcomeNegativeID = WwiseShortID.Create("Negative");

        // Additional for ProcessorOutcomeID
        public static readonly WwiseShortID sProcessorOutcomePositiveID = WwiseShortID.Create("ProcessorPositive");
        public static readonly WwiseShortID sProcessorOutcomeNegativeID = WwiseShortID.Create("ProcessorNegative");

        /// <summary>
        /// sNoReactorID is marked as a state of this group.
        /// </summary>
        public static readonly WwiseShortID sReactorGroupID = WwiseShortID.Create("PowerState");
        /// <summary>
        /// sGlobalPowerOnID and sGlobalPowerOffID are marked as states of this group.
        /// </summary>
        public static readonly WwiseShortID sGlobalPowerGroupID = WwiseShortID.Create("GlobalPower");
        
        /// %group PowerState
        public static readonly WwiseShortID sNoReactorID = WwiseShortID.Create("None");

        /// %group GlobalPower
        public static readonly WwiseShortID sGlobalPowerOnID = WwiseShortID.Create("GlobalPower_On");
        
        /// %group GlobalPower
        public static readonly WwiseShortID sGlobalPowerOffID = WwiseShortID.Create("GlobalPower_Off");
        #endregion
    }
}
