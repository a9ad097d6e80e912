/*
 * Maps UI text to integer string IDs for the localization system: each nested enum groups the IDs
 * that one screen or feature uses. The ToKeyString extension at the end turns an OptionsLocID into
 * its text by passing the number to LocalizationManager.GetLocalizedString. Many members have no
 * value of their own and so count up from the member before them, and some enums reuse another
 * member's number, so two names can lead to the same text. ToKeyString uses only the number, so
 * changing a value, or inserting a member between implicitly numbered ones, changes the text
 * shown.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game.Localization
{
    /// <summary>
    /// The class is static so that it can hold the ToKeyString extension method; because the enums
    /// are nested, code names them as EnumLocalizationTable.OptionsLocID and so on.
    /// </summary>
    public static class EnumLocalizationTable
    {
        /// <summary>
        /// Every member has an explicit value, mostly running from 9507 upward. A few, such as
        /// GlassMode at 50 and Back at 153, take numbers far outside that run, and the run has
        /// gaps, for example from 9549 to 9562.
        /// </summary>
        public enum BindingNameLocID
        {
            ThrustForward = 9507,
            ThrustBackward = 9508,
            ThrustRight = 9509,
            ThrustLeft = 9510,
            Ascend = 9511,
            Descend = 9512,
            RollRight = 9513,
            RollLeft = 9514,
            Brake = 9515,
            ToggleScanner = 9516,
            CycleModeRight = 9517,
            CycleModeLeft = 9518,
            EquipGrapple = 9519,
            GrappleHold = 9520,
            RetractBeam = 9521,
            SwingUpwards = 9522,
            SwingDownwards = 9523,
            SwingRight = 9524,
            SwingLeft = 9525,
            Push = 9526,
            PlaceTethers = 9527,
            CancelTethers = 9528,
            EquipCutterSwapCutterHead = 9529,
            ExecuteCut = 9530,
            RotateCutAngle = 9531,
            Interact = 9532,
            HelmetLight = 9533,
            Pause = 9534,
            ToggleWorkOrder = 9535,
            RightHandGrab = 9536,
            LeftHandGrab = 9537,
            GlassMode = 50,
            Confirm = 759,
            Decline = 3384,
            Start = 762,
            Back = 153,
            NavigateUp = 9538,
            NavigateDown = 9539,
            NavigateRight = 9540,
            NavigateLeft = 9541,
            ScrollUp = 9542,
            ScrollDown = 9543,
            ScrollRight = 9544,
            ScrollLeft = 9545,
            TabRight = 9546,
            TabLeft = 9547,
            MiscAction01 = 9548,
            MiscAction02 = 9549,
            CycleRight = 9562,
            CycleLeft = 9563,
            SimultaneousBrake = 9564,
            LookUp = 9576,
            LookDown = 9577,
            LookRight = 9578,
            LookLeft = 9579,
            ToolMenu = 9752,
            ToolMode = 9753,
            ToolNavUp = 9754,
            ToolNavDown = 9755,
            ToolNavRight = 9756,
            ToolNavLeft = 9757,

            DeployAndDetonate = 9802,
            EquipDemoCharge = 9804
        }

        public enum ContractLocID
        {
            Infinite = 816,
            NULL_PLAYER_PROFILE = 817,
            /// <summary>
            /// Of this group only NULL_PLAYER_PROFILE is numbered: INVALID_ID becomes 818,
            /// LICENSE_ALREADY_ISSUED 819, PROFILE_DOES_NOT_EXIST 820 and SUCCESSFUL_DELETION 821,
            /// and None then jumps to 3015.
            /// </summary>
            INVALID_ID,
            LICENSE_ALREADY_ISSUED,
            PROFILE_DOES_NOT_EXIST,
            SUCCESSFUL_DELETION,

            None = 3015
        }

        public enum ControlCategoryLocID
        {
            Movement = 9491,
            Scanner = 180,
            Grapple = 128,
            Cutter = 807,
            Misc = 9492,
            Menus = 9493,
            DemoCharge = 9801,
            /// <summary>The remapping screen's tabs and binding columns; the movement tab is the movement category's name.</summary>
            ctrlRtccTab = 9494,
            ctrlMovementTab = Movement,
            ctrlKbmDefaultBinding = 9495,
            ctrlKbmAlternateBinding = 9496,
            ctrlController = 9497
        }

        public enum HabAudioPlayerLocID
        {
            LYNX_AUDIO_PLAYER = 239,
            /// <summary>
            /// These count on from 239: AWAITING_AUDIO_DATA is 240, AUDIO_DATA_CUED is 241 and
            /// AUDIO_PLAYBACK_CANCELLED is 242.
            /// </summary>
            AWAITING_AUDIO_DATA,
            AUDIO_DATA_CUED,
            AUDIO_PLAYBACK_CANCELLED
        }

        public enum HabCertificationLocID
        {
            PREVIOUS_RANK = 244,
            /// <summary>
            /// CURRENT_RANK is 245, NEXT_RANK is 246 and LOCKED_RANK is 247.
            /// </summary>
            CURRENT_RANK,
            NEXT_RANK,
            LOCKED_RANK
        }

        public enum HabCertificationScreenLocID
        {
            UNLOCKED = 167,
            SHIP_GRADE = 814,
            CERTIFICATION = 149
        }

        public enum HabDataViewerLocID
        {
            NO_RECOVERABLE_DATA_FOUND = 236,
            FILES_SUCESSFULLY_RECOVERED,
            RECOVERY_IN_PROGRESS,
            DEVICE_NAME = 3377,
            /// <summary>
            /// FIRST_FOUND_ON counts on from DEVICE_NAME to 3378, while FILES_SUCESSFULLY_RECOVERED
            /// and RECOVERY_IN_PROGRESS above take 237 and 238.
            /// </summary>
            FIRST_FOUND_ON,
            OWNER = 3353
        }

        public enum HabEquipmentLocID
        {
            DURABILITY = 847,
            /// <summary>
            /// This is 848, one past DURABILITY.
            /// </summary>
            REPAIR_KITS_AVAILABLE,
            REPAIR_POPUP_TITLE = 3198,
            REPAIR_POPUP_MESSAGE = 3197
        }

        public enum HabNarrativeEntryLocID
        {
            UNIDENTIFIED = 243,
            SHORTHAND_IMAGE = 38575
        }

        public enum HabShipSummaryLocID
        {
            Low = 227,
            /// <summary>
            /// Medium is 228 and High is 229. ShipSummaryLocID repeats the same three numbers as a
            /// separate type, and OptionsLocID borrows these members directly.
            /// </summary>
            Medium,
            High
        }

        public enum HabUpgradeLocID
        {
            REQUIRED = 806,
            /// <summary>
            /// This is 167, the same number as HabCertificationScreenLocID.UNLOCKED, so both give
            /// the same text.
            /// </summary>
            UNLOCKED = 167,
            PURCHASED = 3183
        }

        public enum NarrativeAudioNotificationLocID
        {
            PLAYING_AUDIO = 233,
            /// <summary>
            /// This is 234, and DefaultAudioFound after it is 235.
            /// </summary>
            AUDIO_PLAYBACK_FINISHED,
            DefaultAudioFound,
            
        }

        public enum ObjectSalvageInfoLocID
        {
            BARGE = 223,
            PROCESSOR = 224,
            FURNACE = 225,
            PICKUP = 226,
            DESTROY = 9642
        }

        public enum ObjectiveUILocID
        {
            COMPLETE = 266,
            /// <summary>
            /// FAIL through PAID_OUT run from 267 to 270.
            /// </summary>
            FAIL,                                       
            PAID,                                       
            INPROGRESS,                                 
            PAID_OUT
        }

        public enum OptionsLocID
        {
            ENABLED = 481,     
            /// <summary>
            /// DISABLED through Strong count on from 481, ending with Strong at 490.
            /// </summary>
            DISABLED,                               
            Fullscreen,                             
            WindowedFullscreen,                     
            MaximizedWindowed,                      
            Windowed,
            Off,                                    
            Mild,                                   
            Normal,                                 
            Strong,                                 
            /// <summary>
            /// Low, Medium and High copy HabShipSummaryLocID's 227 to 229, so changing those values
            /// changes these too.
            /// </summary>
            Low = HabShipSummaryLocID.Low,                      
            Medium = HabShipSummaryLocID.Medium,    
            High = HabShipSummaryLocID.High,
            Full = 69413,
            Small = 37864,
            /// <summary>
            /// Large counts on from Small to 37865, and ExtraLarge then restarts at 37870.
            /// </summary>
            Large,
            ExtraLarge = 37870,
            Ultra = 70629,
            /// <summary>
            /// These alias other members: the small, medium and large subtitle sizes give 37864,
            /// 228 and 37865, so the medium size shows the same text as Medium. Because these
            /// values repeat, Enum.ToString on one of them may return either name.
            /// </summary>
            P_OPTIONS_LIST_STRING_SUBTITLE_FONT_SIZE_SMALL = Small,
            P_OPTIONS_LIST_STRING_SUBTITLE_FONT_SIZE_MEDIUM = Medium,
            P_OPTIONS_LIST_STRING_SUBTITLE_FONT_SIZE_LARGE = Large,
            
        }

        public enum PlayableAreaLocID
        {
            WARNING_OUT = 230,
            /// <summary>
            /// WARNING_IN is 231 and DANGER is 232.
            /// </summary>
            WARNING_IN,
            DANGER
        }

        public enum PostMissionSalvageableLocID
        {
            DESTROYED = 250,
            /// <summary>
            /// DAMAGED through PRISTINE run from 251 to 254.
            /// </summary>
            DAMAGED,
            GOOD,
            VERYGOOD,
            PRISTINE,
        }

        public enum PostMissionScreenLocID
        {
            NA = 248
        }

        public enum PromptPopupLocID
        {
            YES = 3382,
            /// <summary>
            /// This is 3383, one past YES.
            /// </summary>
            NO
        }

        public enum RewardTypeLocID
        {
            XP = 9924,
        }

        public enum RoomPressureLocID
        {
            Pressurized = 214,
            /// <summary>
            /// Pressurizing, Decompressing and Unpressurized are 215, 216 and 217.
            /// </summary>
            Pressurizing,
            Decompressing,
            Unpressurized
        }

        /// <summary>
        /// It holds the same numbers as HabShipSummaryLocID but is a distinct enum, so a value of
        /// one needs a cast to be used as the other.
        /// </summary>
        public enum ShipSummaryLocID
        {
            Low = 227,
            Medium,
            High
        }

        public enum WeeklyShipHeaderLocID
        {
            FinalBonus = 9590,
            /// <summary>
            /// This is 9591.
            /// </summary>
            FinalPenalty
        }

        public enum WorkOrderNotifLocID
        {
            OBJECTIVE_COMPLETE = 219,
            /// <summary>
            /// OBJECTIVE_FAILED through WORK_ORDER_COMPLETE run from 220 to 222.
            /// </summary>
            OBJECTIVE_FAILED,
            OBJECTIVE_X,
            WORK_ORDER_COMPLETE
        }

        /// <summary>The localized text of an options string ID.</summary>
        public static string ToKeyString(this OptionsLocID id) => Carbon.Localization.LocalizationManager.GetLocalizedString((int)id);
    }
}
