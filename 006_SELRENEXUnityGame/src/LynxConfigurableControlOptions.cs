/*
 * Declares the remappable controls: each action gets setting keys, descriptions and
 * ConfigEnumVar<ConfigKey> fields for a primary and a secondary keyboard-and-mouse binding and a
 * gamepad binding, grouped by MappingCategory. ConfigKey gives every bindable input a value in
 * fixed ranges: keyboard below NoneMouse, mouse between NoneMouse and NoneGamepad, and gamepad
 * above NoneGamepad. LoadableMappings ties each action to ConfigVarAndMappingContext records, each
 * of which pairs a config variable with a primary flag and PC/console context flags.
 * ActionBinds.GetBinds reduces each action of one action set to a single keyboard ConfigKey and a
 * single gamepad ConfigKey. The four typed getters wrap those pairs in per-set bind map objects.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game.Localization;
using Carbon.Core;
using static SELRENEX.Unity.Game.LynxControls;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// All members are static, so the dictionaries, lists and config variables here are one shared
    /// copy for the whole process. Every reader, including ActionBinds, sees the same
    /// LoadableMappings.
    /// </summary>
    public static class LynxConfigurableControlOptions
    {
        /// <summary>
        /// Movement through DemoCharge take the implicit values 0 to 6. The hundreds digit of each
        /// binding key's prefix follows the same order: 0xx Movement, 1xx Scanner, 2xx Grapple, 3xx
        /// Cutter, 4xx Misc, 5xx Menus, 6xx DemoCharge.
        /// </summary>
        public enum MappingCategory
        {
            /// <summary>
            /// Value 0, the enum's default, so an uninitialised MappingCategory field reads as
            /// Movement and not as none.
            /// </summary>
            Movement,
            Scanner,
            Grapple,
            Cutter,
            Misc,
            Menus,
            /// <summary>
            /// Value 6, the last of the consecutive category values; its keys are the 601 to 603
            /// groups.
            /// </summary>
            DemoCharge,
            /// <summary>
            /// Masks of the remapping screen's two tabs, past the categories' own values: Basic holds the
            /// misc and menu controls, Gameplay the movement and tool controls; none is no category.
            /// </summary>
            none = 1 << 7,
            /// <summary>
            /// 256 and 512 are single bits above every category value (0 to 6 use only bits 0 to
            /// 2), so a tab mask can be or-ed with a category without overlap. For example, Basic |
            /// Misc is 256 + 4 = 260, and (260 &amp; Basic) != 0 still identifies the tab.
            /// </summary>
            Basic = 1 << 8,
            /// <summary>
            /// 512, one bit above Basic, so Basic | Gameplay is 768 and each tab can be tested on
            /// its own with &amp;.
            /// </summary>
            Gameplay = 1 << 9,
        }
        
        /// <summary>
        /// Single-bit flags tested with &amp; in GetBinds: a MainContext passes the PC test when
        /// bit 0 is set and the console test when bit 1 is set.
        /// </summary>
        [System.Flags]
        public enum MappingContextFlags
        {
            /// <summary>
            /// Zero fails both the PC test and the Consoles test in GetBinds, so a record whose
            /// MainContext is None contributes to neither binding.
            /// </summary>
            None = 0,
            PC = 1 << 0,
            Consoles = 1 << 1,
            /// <summary>
            /// All is 3, so a MainContext of All passes both the PC test and the console test.
            /// Because GetBinds uses an if/else-if, one such record fills only one of the two
            /// bindings per pass.
            /// </summary>
            All = PC | Consoles,
        }
        
        /// <summary>
        /// Per action, the config variables that can be bound to it with their contexts. The key is
        /// written as LynxControls.ActionSetAndId here and unqualified below through the using
        /// static directive; both forms name the same type. GetBinds reads this dictionary and
        /// returns empty lists while it is null.
        /// </summary>
        public static Dictionary<LynxControls.ActionSetAndId, ConfigVarAndMappingContext[]> LoadableMappings;

        /// <summary>
        /// Keyed by the same ActionSetAndId type as LoadableMappings; each value is an array of
        /// action keys rather than config variables.
        /// </summary>
        public static Dictionary<ActionSetAndId, ActionSetAndId[]> SharedMappings;
        /// <summary>
        /// Per action, a BindingNameLocID value from EnumLocalizationTable, the enum the
        /// localization code uses for binding names.
        /// </summary>
        public static Dictionary<ActionSetAndId, EnumLocalizationTable.BindingNameLocID> BindingLocNames;
        /// <summary>
        /// Equals NoneMouse, 132. Every keyboard key from None (0) to QuestionMark (131) is below
        /// it, but so are None itself and INVALID (-1), so a test on the value alone admits those
        /// two as keyboard keys as well.
        /// </summary>
        public const int kKeyboardEnumCount = (int) ConfigKey.NoneMouse;
        /// <summary>
        /// Equals NoneGamepad, 149. Keyboard and mouse values all fall below it: mouse buttons and
        /// axes run 133 to 147, and no member has the value 148.
        /// </summary>
        public const int kMouseKeyboardEnumCount = (int) ConfigKey.NoneGamepad;
        /// <summary>
        /// Consecutive indices 0, 1 and 2. A list read at EquivalentIndexPS4 must hold at least
        /// three entries, or the read throws ArgumentOutOfRangeException.
        /// </summary>
        public const int EquivalentIndexX1 = 0;
        public const int EquivalentIndexX360 = 1;
        public const int EquivalentIndexPS4 = 2;

        /// <summary>
        /// readonly fixes only the list references after type initialisation; the lists' contents
        /// can still be changed through Add, Remove or Clear by any code that can see these public
        /// fields.
        /// </summary>
        public static readonly List<LynxConfigurableControlOptions.ConfigKey> GenStart;
        public static readonly List<LynxConfigurableControlOptions.ConfigKey> GenBack;
        /// <summary>
        /// Maps a ConfigKey to a list of ConfigKeys. As with GenStart and GenBack, readonly stops
        /// reassignment of the dictionary but not changes to its entries or lists.
        /// </summary>
        public static readonly Dictionary<LynxConfigurableControlOptions.ConfigKey, List<LynxConfigurableControlOptions.ConfigKey>> GamepadEquivalents;

        /// <summary>
        /// A plain static bool that starts as false; nothing in this class sets it or reads it.
        /// </summary>
        public static bool Initialized;

        /// <summary>
        /// Names of the configurable control mapping categories.
        /// </summary>
        public const String kMovementCategoryName = "Configurable Movement Controls";
        /// <summary>
        /// Category names are free text and carry none of the numbered "NNNx)" prefixes that the
        /// binding keys use.
        /// </summary>
        public const String kScannerCategoryName = "Configurable Scanner Controls";
        public const String kGrappleCategoryName = "Configurable Grapple Controls";
        public const String kCutterCategoryName = "Configurable Cutter Controls";
        public const String kMiscCategoryName = "Configurable Misc Controls";
        public const String kMenuCategoryName = "Configurable Menu Controls";
        public const String kDemoChargeCategoryName = "Configurable Demo Charge Controls";
        
        /// <summary>
        /// Plain text with no numbered prefix, like the category names.
        /// </summary>
        public const String kControlRebindSettings = "Control Rebind Settings";
        
        /// Key for One time reset version variable;
        public static readonly ConfigStringVar sLastOneTimeResetVersion;

        /// <summary>
        /// Unlike the binding keys, this one has no numbered prefix, so it does not fall into any
        /// category's 0xx to 6xx range.
        /// </summary>
        public const String kLastOneTimeResetVersionKey = "Last OTR Version";

        /// <summary>
        /// These are the defined configurable controls settings.
        /// Both Keyboard and Gamepad mapping contexts must be added.
        /// Be sure not to change key or variable string names as it will break save files for users.
        /// </summary>
        public const String kThrustMoveForwardPrimaryKey = "001a) ThrustMoveForwardPrimary";
        /// <summary>
        /// Most actions follow the pattern used here: a is the primary keyboard-and-mouse binding,
        /// b the secondary one and c the gamepad one. Each letter has a Key, a Desc and a static
        /// variable. The Desc text is human-readable and, unlike the Key, does not appear to be
        /// matched against anything here.
        /// </summary>
        public const String kThrustMoveForwardPrimaryDesc = "Thrust Move Forward Primary Keyboard + Mouse";
        /// <summary>
        /// Holds a ConfigKey value. By the notes on NoneMouse and NoneGamepad, primary and
        /// secondary bindings belong below 149 and gamepad bindings above it.
        /// </summary>
        public static readonly ConfigEnumVar<ConfigKey> sThrustMoveForwardPrimary;

        /// <summary>
        /// Suffix b: the second keyboard-and-mouse slot of action 001, with the same prefix number
        /// as its primary.
        /// </summary>
        public const String kThrustMoveForwardSecondaryKey = "001b) ThrustMoveForwardSecondary";
        public const String kThrustMoveForwardSecondaryDesc = "Thrust Move Forward Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sThrustMoveForwardSecondary;
        
        /// <summary>
        /// This Key and Desc use the lowercase string keyword. It is the C# alias for
        /// System.String, so mixing it with String changes nothing.
        /// </summary>
        public const string kThrustMoveForwardGamepadKey = "001c) ThrustMoveForwardGamepad";
        public const string kThrustMoveForwardGamepadDesc = "Thrust Move Forward Gamepad";
        /// <summary>
        /// The gamepad slot c. Its ConfigKey belongs above NoneGamepad (149), for example
        /// LeftStickUp (150).
        /// </summary>
        public static readonly ConfigEnumVar<ConfigKey> sThrustMoveForwardGamepad;

        public const String kThrustMoveBackPrimaryKey = "002a) ThrustMoveBackPrimary";
        public const String kThrustMoveBackPrimaryDesc = "Thrust Move Back Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sThrustMoveBackPrimary;

        public const String kThrustMoveBackSecondaryKey = "002b) ThrustMoveBackSecondary";
        public const String kThrustMoveBackSecondaryDesc = "Thrust Move Back Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sThrustMoveBackSecondary;

        public const String kThrustMoveBackGamepadKey = "002c) ThrustMoveBackGamepad";
        public const String kThrustMoveBackGamepadDesc = "Thrust Move Back Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sThrustMoveBackGamepad;

        public const String kThrustMoveRightPrimaryKey = "003a) ThrustMoveRightPrimary";
        public const String kThrustMoveRightPrimaryDesc = "Thrust Move Right Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sThrustMoveRightPrimary;

        public const String kThrustMoveRightSecondaryKey = "003b) ThrustMoveRightSecondary";
        public const String kThrustMoveRightSecondaryDesc = "Thrust Move Right Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sThrustMoveRightSecondary;

        public const String kThrustMoveRightGamepadKey = "003c) ThrustMoveRightGamepad";
        public const String kThrustMoveRightGamepadDesc = "Thrust Move Right Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sThrustMoveRightGamepad;

        public const String kThrustMoveLeftPrimaryKey = "004a) ThrustMoveLeftPrimary";
        public const String kThrustMoveLeftPrimaryDesc = "Thrust Move Left Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sThrustMoveLeftPrimary;

        public const String kThrustMoveLeftSecondaryKey = "004b) ThrustMoveLeftSecondary";
        public const String kThrustMoveLeftSecondaryDesc = "Thrust Move Left Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sThrustMoveLeftSecondary;

        public const String kThrustMoveLeftGamepadKey = "004c) ThrustMoveLeftGamepad";
        public const String kThrustMoveLeftGamepadDesc = "Thrust Move Left Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sThrustMoveLeftGamepad;

        public const String kThrustMoveUpPrimaryKey = "005a) ThrustMoveUpPrimary";
        public const String kThrustMoveUpPrimaryDesc = "Thrust Move Up Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sThrustMoveUpPrimary;

        public const String kThrustMoveUpSecondaryKey = "005b) ThrustMoveUpSecondary";
        public const String kThrustMoveUpSecondaryDesc = "Thrust Move Up Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sThrustMoveUpSecondary;

        public const String kThrustMoveUpGamepadKey = "005c) ThrustMoveUpGamepad";
        public const String kThrustMoveUpGamepadDesc = "Thrust Move Up Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sThrustMoveUpGamepad;

        public const String kThrustMoveDownPrimaryKey = "006a) ThrustMoveDownPrimary";
        public const String kThrustMoveDownPrimaryDesc = "Thrust Move Down Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sThrustMoveDownPrimary;

        public const String kThrustMoveDownSecondaryKey = "006b) ThrustMoveDownSecondary";
        public const String kThrustMoveDownSecondaryDesc = "Thrust Move Down Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sThrustMoveDownSecondary;

        public const String kThrustMoveDownGamepadKey = "006c) ThrustMoveDownGamepad";
        public const String kThrustMoveDownGamepadDesc = "Thrust Move Down Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sThrustMoveDownGamepad;

        public const String kRotateBodyRightPrimaryKey = "007a) RotateBodyRightPrimary";
        public const String kRotateBodyRightPrimaryDesc = "Rotate Body Right Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sRotateBodyRightPrimary;

        public const String kRotateBodyRightSecondaryKey = "007b) RotateBodyRightSecondary";
        public const String kRotateBodyRightSecondaryDesc = "Rotate Body Right Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sRotateBodyRightSecondary;

        public const String kRotateBodyRightGamepadKey = "007c) RotateBodyRightGamepad";
        public const String kRotateBodyRightGamepadDesc = "Rotate Body Right Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sRotateBodyRightGamepad;

        public const String kRotateBodyLeftPrimaryKey = "008a) RotateBodyLeftPrimary";
        public const String kRotateBodyLeftPrimaryDesc = "Rotate Body Left Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sRotateBodyLeftPrimary;

        public const String kRotateBodyLeftSecondaryKey = "008b) RotateBodyLeftSecondary";
        public const String kRotateBodyLeftSecondaryDesc = "Rotate Body Left Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sRotateBodyLeftSecondary;

        public const String kRotateBodyLeftGamepadKey = "008c) RotateBodyLeftGamepad";
        public const String kRotateBodyLeftGamepadDesc = "Rotate Body Left Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sRotateBodyLeftGamepad;

        /// <summary>
        /// The brake action breaks the a/b/c pattern and uses six letters: 009c is its secondary
        /// keyboard binding and 009e its gamepad binding. Code that assumes c means gamepad would
        /// pick the wrong slot for this action.
        /// </summary>
        public const String kThrustBrakePrimaryKey = "009a) ThrustBrakePrimary";
        public const String kThrustBrakePrimaryDesc = "Thrust Brake Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sThrustBrakePrimary;
        /// <summary>
        /// The descriptions of 009b and 009d refer to the other brake slots as 09c and 09d, while
        /// the keys themselves carry three-digit prefixes such as 009c.
        /// </summary>
        public const String kThrustBrakeDoubleInputKey = "009b) ThrustDoubleInputSetting";
        public const String kThrustBrakeDoubleInputDesc = "DOUBLE INPUT SETTING: Binds secondary braking to 09c and 09d being pressed SIMULTANEOUSLY (keyboard only). Set to \"True\" enable, \"False\" to disable.";
        /// <summary>
        /// A true/false switch for the brake combination, stored as a ConfigBoolVar rather than
        /// ConfigEnumVar&lt;ConfigKey&gt;, the type that ConfigVarAndMappingContext holds.
        /// </summary>
        public static readonly ConfigBoolVar sThrustBrakeDoubleInput;

        /// <summary>
        /// By its description, when the 009b switch is true this key acts only together with 009d,
        /// and it should then be a keyboard key, below NoneMouse (132).
        /// </summary>
        public const String kThrustBrakeSecondaryKey = "009c) ThrustBrakeSecondary";
        public const String kThrustBrakeSecondaryDesc = "Thrust Brake Secondary Keyboard + Mouse (KEYBOARD ONLY for Double Input)";
        public static readonly ConfigEnumVar<ConfigKey> sThrustBrakeSecondary;
        /// <summary>
        /// By its description, this key is read only when 009b is true; otherwise its value is left
        /// unused.
        /// </summary>
        public const String kThrustBrakeSimultaneousKey = "009d) ThrustBrakeSimultaneous";
        public const String kThrustBrakeSimultaneousDesc = "KEYBOARD ONLY. If 09b is true, secondary braking will bind to this key and 09c being pressed simultaneously. Otherwise, this key will not be used. ";
        public static readonly ConfigEnumVar<ConfigKey> sThrustBrakeSimultaneous;

        /// <summary>
        /// Letter e: the brake's single gamepad binding, the slot the other actions mark with c.
        /// </summary>
        public const String kThrustBrakeGamepadKey = "009e) ThrustBrakeGamepad";
        public const String kThrustBrakeGamepadDesc = "Thrust Brake Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sThrustBrakeGamepad;

        /// <summary>
        /// Letter f: a second gamepad brake binding that pairs with the double-input entries above.
        /// </summary>
        public const String kThrustBrakeSimultaneousGamepadKey = "009f) ThrustBrakeSimultaneousGamepad";
        public const String kThrustBrakeSimultaneousGamepadDesc = "Thrust Brake Simultaneous Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sThrustBrakeSimultaneousGamepad;

        /// <summary>
        /// The look actions, 010 to 013, keep the 0xx prefix of the movement category.
        /// </summary>
        public const String kLookUpPrimaryKey = "010a) LookUpPrimary";
        public const String kLookUpPrimaryDesc = "Look Up Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sLookUpPrimary;

        public const String kLookUpSecondaryKey = "010b) LookUpSecondary";
        public const String kLookUpSecondaryDesc = "Look Up Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sLookUpSecondary;

        public const String kLookUpGamepadKey = "010c) LookUpGamepad";
        public const String kLookUpGamepadDesc = "Look Up Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sLookUpGamepad;

        public const String kLookDownPrimaryKey = "011a) LookDownPrimary";
        public const String kLookDownPrimaryDesc = "Look Down Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sLookDownPrimary;

        public const String kLookDownSecondaryKey = "011b) LookDownSecondary";
        public const String kLookDownSecondaryDesc = "Look Down Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sLookDownSecondary;

        public const String kLookDownGamepadKey = "011c) LookDownGamepad";
        public const String kLookDownGamepadDesc = "Look Down Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sLookDownGamepad;

        public const String kLookRightPrimaryKey = "012a) LookRightPrimary";
        public const String kLookRightPrimaryDesc = "Look Right Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sLookRightPrimary;

        public const String kLookRightSecondaryKey = "012b) LookRightSecondary";
        public const String kLookRightSecondaryDesc = "Look Right Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sLookRightSecondary;

        public const String kLookRightGamepadKey = "012c) LookRightGamepad";
        public const String kLookRightGamepadDesc = "Look Right Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sLookRightGamepad;

        public const String kLookLeftPrimaryKey = "013a) LookLeftPrimary";
        public const String kLookLeftPrimaryDesc = "Look Left Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sLookLeftPrimary;

        public const String kLookLeftSecondaryKey = "013b) LookLeftSecondary";
        public const String kLookLeftSecondaryDesc = "Look Left Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sLookLeftSecondary;

        public const String kLookLeftGamepadKey = "013c) LookLeftGamepad";
        public const String kLookLeftGamepadDesc = "Look Left Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sLookLeftGamepad;

        /// <summary>
        /// The scanner actions start the 1xx range, matching Scanner = 1 in MappingCategory.
        /// </summary>
        public const string kActivateScannerPrimaryKey = "101a) ActivateScannerPrimary";
        public const string kActivateScannerPrimaryDesc = "Activate Scanner Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sActivateScannerPrimary;

        public const string kActivateScannerSecondaryKey = "101b) ActivateScannerSecondary";
        public const string kActivateScannerSecondaryDesc = "Activate Scanner Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sActivateScannerSecondary;

        public const string kActivateScannerGamepadKey = "101c) ActivateScannerGamepad";
        public const string kActivateScannerGamepadDesc = "Activate Scanner Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sActivateScannerGamepad;

        public const String kScanCycleRightPrimaryKey = "102a) ScanCycleRightPrimary";
        public const String kScanCycleRightPrimaryDesc = "Scan Cycle Right Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sScanCycleRightPrimary;

        public const String kScanCycleRightSecondaryKey = "102b) ScanCycleRightSecondary";
        public const String kScanCycleRightSecondaryDesc = "Scan Cycle Right Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sScanCycleRightSecondary;

        public const String kScanCycleRightGamepadKey = "102c) ScanCycleRightGamepad";
        public const String kScanCycleRightGamepadDesc = "Scan Cycle Right Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sScanCycleRightGamepad;

        public const String kScanCycleLeftPrimaryKey = "103a) ScanCycleLeftPrimary";
        public const String kScanCycleLeftPrimaryDesc = "Scan Cycle Left Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sScanCycleLeftPrimary;

        public const String kScanCycleLeftSecondaryKey = "103b) ScanCycleLeftSecondary";
        public const String kScanCycleLeftSecondaryDesc = "Scan Cycle Left Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sScanCycleLeftSecondary;

        public const String kScanCycleLeftGamepadKey = "103c) ScanCycleLeftGamepad";
        public const String kScanCycleLeftGamepadDesc = "Scan Cycle Left Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sScanCycleLeftGamepad;

        /// <summary>
        /// The grapple actions span 201 to 210 with the usual a/b/c letters.
        /// </summary>
        public const String kEquipGrapplePrimaryKey = "201a) EquipGrapplePrimary";
        public const String kEquipGrapplePrimaryDesc = "Equip Grapple Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sEquipGrapplePrimary;

        public const String kEquipGrappleSecondaryKey = "201b) EquipGrappleSecondary";
        public const String kEquipGrappleSecondaryDesc = "Equip Grapple Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sEquipGrappleSecondary;

        public const String kEquipGrappleGamepadKey = "201c) EquipGrappleGamepad";
        public const String kEquipGrappleGamepadDesc = "Equip Grapple Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sEquipGrappleGamepad;

        public const String kGrappleHoldPrimaryKey = "202a) GrappleHoldPrimary";
        public const String kGrappleHoldPrimaryDesc = "Grapple Hold Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sGrappleHoldPrimary;

        public const String kGrappleHoldSecondaryKey = "202b) GrappleHoldSecondary";
        public const String kGrappleHoldSecondaryDesc = "Grapple Hold Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sGrappleHoldSecondary;

        public const String kGrappleHoldGamepadKey = "202c) GrappleHoldGamepad";
        public const String kGrappleHoldGamepadDesc = "Grapple Hold Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sGrappleHoldGamepad;

        public const String kRetractBeamPrimaryKey = "203a) RetractBeamPrimary";
        public const String kRetractBeamPrimaryDesc = "Retract Beam Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sRetractBeamPrimary;

        public const String kRetractBeamSecondaryKey = "203b) RetractBeamSecondary";
        public const String kRetractBeamSecondaryDesc = "Retract Beam Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sRetractBeamSecondary;

        public const String kRetractBeamGamepadKey = "203c) RetractBeamGamepad";
        public const String kRetractBeamGamepadDesc = "Retract Beam Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sRetractBeamGamepad;

        public const String kSwingUpPrimaryKey = "204a) SwingUpPrimary";
        public const String kSwingUpPrimaryDesc = "Swing Up Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sSwingUpPrimary;

        public const String kSwingUpSecondaryKey = "204b) SwingUpSecondary";
        public const String kSwingUpSecondaryDesc = "Swing Up Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sSwingUpSecondary;

        public const String kSwingUpGamepadKey = "204c) SwingUpGamepad";
        public const String kSwingUpGamepadDesc = "Swing Up Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sSwingUpGamepad;

        public const String kSwingDownPrimaryKey = "205a) SwingDownPrimary";
        public const String kSwingDownPrimaryDesc = "Swing Down Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sSwingDownPrimary;

        public const String kSwingDownSecondaryKey = "205b) SwingDownSecondary";
        public const String kSwingDownSecondaryDesc = "Swing Down Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sSwingDownSecondary;

        public const String kSwingDownGamepadKey = "205c) SwingDownGamepad";
        public const String kSwingDownGamepadDesc = "Swing Down Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sSwingDownGamepad;

        public const String kSwingRightPrimaryKey = "206a) SwingRightPrimary";
        public const String kSwingRightPrimaryDesc = "Swing Right Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sSwingRightPrimary;

        public const String kSwingRightSecondaryKey = "206b) SwingRightSecondary";
        public const String kSwingRightSecondaryDesc = "Swing Right Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sSwingRightSecondary;

        public const String kSwingRightGamepadKey = "206c) SwingRightGamepad";
        public const String kSwingRightGamepadDesc = "Swing Right Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sSwingRightGamepad;

        public const String kSwingLeftPrimaryKey = "207a) SwingLeftPrimary";
        public const String kSwingLeftPrimaryDesc = "Swing Left Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sSwingLeftPrimary;

        public const String kSwingLeftSecondaryKey = "207b) SwingLeftSecondary";
        public const String kSwingLeftSecondaryDesc = "Swing Left Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sSwingLeftSecondary;

        public const String kSwingLeftGamepadKey = "207c) SwingLeftGamepad";
        public const String kSwingLeftGamepadDesc = "Swing Left Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sSwingLeftGamepad;

        /// <summary>
        /// Key constants in this group use string and Desc constants use String; both name
        /// System.String.
        /// </summary>
        public const string kPushPrimaryKey = "208a) PushPrimary";
        public const String kPushPrimaryDesc = "Push Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sPushPrimary;

        public const string kPushSecondaryKey = "208b) PushSecondary";
        public const String kPushSecondaryDesc = "Push Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sPushSecondary;

        public const string kPushGamepadKey = "208c) PushGamepad";
        public const string kPushGamepadDesc = "Push Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sPushGamepad;

        public const string kPlaceTethersPrimaryKey = "209a) PlaceTethersPrimary";
        public const string kPlaceTethersPrimaryDesc = "Place Tethers Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sPlaceTethersPrimary;

        public const string kPlaceTethersSecondaryKey = "209b) PlaceTethersSecondary";
        public const string kPlaceTethersSecondaryDesc = "Place Tethers Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sPlaceTethersSecondary;

        public const string kPlaceTethersGamepadKey = "209c) PlaceTethersGamepad";
        public const string kPlaceTethersGamepadDesc = "Place Tethers Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sPlaceTethersGamepad;

        public const String kCancelTethersPrimaryKey = "210a) CancelTethersPrimary";
        public const String kCancelTethersPrimaryDesc = "Cancel Tethers Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sCancelTethersPrimary;

        public const String kCancelTethersSecondaryKey = "210b) CancelTethersSecondary";
        public const String kCancelTethersSecondaryDesc = "Cancel Tethers Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sCancelTethersSecondary;

        public const String kCancelTethersGamepadKey = "210c) CancelTethersGamepad";
        public const String kCancelTethersGamepadDesc = "Cancel Tethers Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sCancelTethersGamepad;

        /// <summary>
        /// The cutter range jumps from 302 to 325, so prefix numbers within a category are not
        /// contiguous and cannot be used as an index.
        /// </summary>
        public const String kEquipCutterPrimaryKey = "301a) EquipCutterPrimary";
        public const String kEquipCutterPrimaryDesc = "Equip Cutter Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sEquipCutterPrimary;

        public const String kEquipCutterSecondaryKey = "301b) EquipCutterSecondary";
        public const String kEquipCutterSecondaryDesc = "Equip Cutter Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sEquipCutterSecondary;

        public const String kEquipCutterGamepadKey = "301c) EquipCutterGamepad";
        public const String kEquipCutterGamepadDesc = "Equip Cutter Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sEquipCutterGamepad;

        public const String kExecuteCutPrimaryKey = "302a) ExecuteCutPrimary";
        public const String kExecuteCutPrimaryDesc = "Execute Cut Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sExecuteCutPrimary;

        public const String kExecuteCutSecondaryKey = "302b) ExecuteCutSecondary";
        public const String kExecuteCutSecondaryDesc = "Execute Cut Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sExecuteCutSecondary;

        public const String kExecuteCutGamepadKey = "302c) ExecuteCutGamepad";
        public const String kExecuteCutGamepadDesc = "Execute Cut Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sExecuteCutGamepad;

        /// <summary>
        /// 325 is the last cutter prefix. Its Key text, "RotateAngle…", differs from the demo
        /// charge's "DemoChargeRotateAngle…" keys, so the two rotate settings never share a stored
        /// name.
        /// </summary>
        public const String kRotateAnglePrimaryKey = "325a) RotateAnglePrimary";
        public const String kRotateAnglePrimaryDesc = "Rotate Angle Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sRotateAnglePrimary;

        public const String kRotateAngleSecondaryKey = "325b) RotateAngleSecondary";
        public const String kRotateAngleSecondaryDesc = "Rotate Angle Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sRotateAngleSecondary;

        public const String kRotateAngleGamepadKey = "325c) RotateAngleGamepad";
        public const String kRotateAngleGamepadDesc = "Rotate Angle Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sRotateAngleGamepad;

        /// <summary>
        /// The misc actions span 401 to 413.
        /// </summary>
        public const String kInteractPrimaryKey = "401a) InteractPrimary";
        public const String kInteractPrimaryDesc = "Interact Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sInteractPrimary;

        public const String kInteractSecondaryKey = "401b) InteractSecondary";
        public const String kInteractSecondaryDesc = "Interact Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sInteractSecondary;

        public const String kInteractGamepadKey = "401c) InteractGamepad";
        public const String kInteractGamepadDesc = "Interact Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sInteractGamepad;

        public const String kToggleFlashlightPrimaryKey = "402a) ToggleFlashlightPrimary";
        public const String kToggleFlashlightPrimaryDesc = "Toggle Flashlight Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sToggleFlashlightPrimary;

        public const String kToggleFlashlightSecondaryKey = "402b) ToggleFlashlightSecondary";
        public const String kToggleFlashlightSecondaryDesc = "Toggle Flashlight Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sToggleFlashlightSecondary;

        public const String kToggleFlashlightGamepadKey = "402c) ToggleFlashlightGamepad";
        public const String kToggleFlashlightGamepadDesc = "Toggle Flashlight Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sToggleFlashlightGamepad;

        public const String kPausePrimaryKey = "403a) PausePrimary";
        public const String kPausePrimaryDesc = "Pause Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sPausePrimary;

        public const String kPauseSecondaryKey = "403b) PauseSecondary";
        public const String kPauseSecondaryDesc = "Pause Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sPauseSecondary;

        public const String kPauseGamepadKey = "403c) PauseGamepad";
        public const String kPauseGamepadDesc = "Pause Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sPauseGamepad;
        /// <summary>
        /// This constant follows the previous field with no blank line between them and starts
        /// action 404.
        /// </summary>
        public const String kWorkOrderPrimaryKey = "404a) WorkOrderPrimary";
        public const String kWorkOrderPrimaryDesc = "Work Order Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sWorkOrderPrimary;

        public const String kWorkOrderSecondaryKey = "404b) WorkOrderSecondary";
        public const String kWorkOrderSecondaryDesc = "Work Order Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sWorkOrderSecondary;

        public const String kWorkOrderGamepadKey = "404c) WorkOrderGamepad";
        public const String kWorkOrderGamepadDesc = "Work Order Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sWorkOrderGamepad;
        
        public const String kRightHandGrabPrimaryKey = "405a) RightHandGrabPrimary";
        public const String kRightHandGrabPrimaryDesc = "Right Hand Grab Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sRightHandGrabPrimary;

        public const String kRightHandGrabSecondaryKey = "405b) RightHandGrabSecondary";
        public const String kRightHandGrabSecondaryDesc = "Right Hand Grab Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sRightHandGrabSecondary;

        public const String kRightHandGrabGamepadKey = "405c) RightHandGrabGamepad";
        public const String kRightHandGrabGamepadDesc = "Right Hand Grab Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sRightHandGrabGamepad;

        public const String kLeftHandGrabPrimaryKey = "406a) LeftHandGrabPrimary";
        public const String kLeftHandGrabPrimaryDesc = "Left Hand Grab Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sLeftHandGrabPrimary;

        public const String kLeftHandGrabSecondaryKey = "406b) LeftHandGrabSecondary";
        public const String kLeftHandGrabSecondaryDesc = "Left Hand Grab Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sLeftHandGrabSecondary;

        public const String kLeftHandGrabGamepadKey = "406c) LeftHandGrabGamepad";
        public const String kLeftHandGrabGamepadDesc = "Left Hand Grab Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sLeftHandGrabGamepad;

        public const String kToggleGlassModePrimaryKey = "407a) ToggleGlassModePrimary";
        public const String kToggleGlassModePrimaryDesc = "Toggle Glass Mode Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sToggleGlassModePrimary;

        public const String kToggleGlassModeSecondaryKey = "407b) ToggleGlassModeSecondary";
        public const String kToggleGlassModeSecondaryDesc = "Toggle Glass Mode Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sToggleGlassModeSecondary;

        public const String kToggleGlassModeGamepadKey = "407c) ToggleGlassModeGamepad";
        public const String kToggleGlassModeGamepadDesc = "Toggle Glass Mode Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sToggleGlassModeGamepad;
        
        public const String kToolMenuPrimaryKey = "408a) ToolMenuPrimary";
        public const String kToolMenuPrimaryDesc = "Tool Menu Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sToolMenuPrimary;

        public const String kToolMenuSecondaryKey = "408b) ToolMenuSecondary";
        public const String kToolMenuSecondaryDesc = "Tool Menu Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sToolMenuSecondary;

        public const String kToolMenuGamepadKey = "408c) ToolMenuGamepad";
        public const String kToolMenuGamepadDesc = "Tool Menu Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sToolMenuGamepad;

        public const String kToolModePrimaryKey = "409a) ToolModePrimary";
        public const String kToolModePrimaryDesc = "Tool Mode Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sToolModePrimary;

        public const String kToolModeSecondaryKey = "409b) ToolModeSecondary";
        public const String kToolModeSecondaryDesc = "Tool Mode Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sToolModeSecondary;

        public const String kToolModeGamepadKey = "409c) ToolModeGamepad";
        public const String kToolModeGamepadDesc = "Tool Mode Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sToolModeGamepad;

        /// <summary>
        /// The stored text contains a space, "ToolNav UpPrimary", unlike the field name, so look up
        /// the setting through the constant rather than by rebuilding the text from the field name.
        /// </summary>
        public const string kToolNavUpPrimaryKey = "410a) ToolNav UpPrimary";
        public const String kToolNavUpPrimaryDesc = "Tool Nav Up Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sToolNavUpPrimary;

        public const string kToolNavUpSecondaryKey = "410b) ToolNav UpSecondary";
        public const String kToolNavUpSecondaryDesc = "Tool Nav Up Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sToolNavUpSecondary;

        public const string kToolNavUpGamepadKey = "410c) ToolNav UpGamepad";
        public const string kToolNavUpGamepadDesc = "Tool Nav Up Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sToolNavUpGamepad;

        public const string kToolNavDownPrimaryKey = "411a) ToolNav DownPrimary";
        public const String kToolNavDownPrimaryDesc = "Tool Nav Down Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sToolNavDownPrimary;

        public const string kToolNavDownSecondaryKey = "411b) ToolNav DownSecondary";
        public const String kToolNavDownSecondaryDesc = "Tool Nav Down Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sToolNavDownSecondary;

        public const string kToolNavDownGamepadKey = "411c) ToolNav DownGamepad";
        public const string kToolNavDownGamepadDesc = "Tool Nav Down Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sToolNavDownGamepad;

        public const string kToolNavRightPrimaryKey = "412a) ToolNav RightPrimary";
        public const String kToolNavRightPrimaryDesc = "Tool Nav Right Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sToolNavRightPrimary;

        public const string kToolNavRightSecondaryKey = "412b) ToolNav RightSecondary";
        public const String kToolNavRightSecondaryDesc = "Tool Nav Right Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sToolNavRightSecondary;

        public const string kToolNavRightGamepadKey = "412c) ToolNav RightGamepad";
        public const string kToolNavRightGamepadDesc = "Tool Nav Right Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sToolNavRightGamepad;

        public const string kToolNavLeftPrimaryKey = "413a) ToolNav LeftPrimary";
        public const String kToolNavLeftPrimaryDesc = "Tool Nav Left Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sToolNavLeftPrimary;

        public const string kToolNavLeftSecondaryKey = "413b) ToolNav LeftSecondary";
        public const String kToolNavLeftSecondaryDesc = "Tool Nav Left Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sToolNavLeftSecondary;

        public const string kToolNavLeftGamepadKey = "413c) ToolNav LeftGamepad";
        public const string kToolNavLeftGamepadDesc = "Tool Nav Left Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sToolNavLeftGamepad;

        /// <summary>
        /// The menu actions span 501 to 518.
        /// </summary>
        public const string kConfirmPrimaryKey = "501a) ConfirmPrimary";
        public const string kConfirmPrimaryDesc = "Confirm Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sConfirmPrimary;
        
        public const string kConfirmSecondaryKey = "501b) ConfirmSecondary";
        public const string kConfirmSecondaryDesc = "Confirm Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sConfirmSecondary;
        
        public const string kConfirmGamepadKey = "501c) ConfirmGamepad";
        public const string kConfirmGamepadDesc = "Confirm Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sConfirmGamepad;

        public const string kDeclinePrimaryKey = "502a) DeclinePrimary";
        public const string kDeclinePrimaryDesc = "Decline Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sDeclinePrimary;
        
        public const string kDeclineSecondaryKey = "502b) DeclineSecondary";
        public const string kDeclineSecondaryDesc = "Decline Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sDeclineSecondary;
        
        public const string kDeclineGamepadKey = "502c) DeclineGamepad";
        public const string kDeclineGamepadDesc = "Decline Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sDeclineGamepad;

        public const string kStartPrimaryKey = "503a) StartPrimary";
        public const string kStartPrimaryDesc = "Start Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sStartPrimary;

        public const string kStartSecondaryKey = "503b) StartSecondary";
        public const string kStartSecondaryDesc = "Start Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sStartSecondary;

        public const string kStartGamepadKey = "503c) StartGamepad";
        public const string kStartGamepadDesc = "Start Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sStartGamepad;

        public const string kBackPrimaryKey = "504a) BackPrimary";
        public const string kBackPrimaryDesc = "Back Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sBackPrimary;
        
        public const string kBackSecondaryKey = "504b) BackSecondary";
        public const string kBackSecondaryDesc = "Back Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sBackSecondary;

        public const string kBackGamepadKey = "504c) BackGamepad";
        public const string kBackGamepadDesc = "Back Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sBackGamepad;

        public const string kNavigateUpPrimaryKey = "505a) NavigateUpPrimary";
        public const string kNavigateUpPrimaryDesc = "Navigate Up Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sNavigateUpPrimary;

        public const string kNavigateUpSecondaryKey = "505b) NavigateUpSecondary";
        public const string kNavigateUpSecondaryDesc = "Navigate Up Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sNavigateUpSecondary;

        public const String kNavigateUpGamepadKey = "505c) NavigateUpGamepad";
        public const String kNavigateUpGamepadDesc = "Navigate Up Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sNavigateUpGamepad;

        /// <summary>
        /// Letter d is a second gamepad slot that appears only on the four navigate actions, 505 to
        /// 508. Those actions therefore have two gamepad variables and still only two keyboard
        /// ones.
        /// </summary>
        public const String kAltNavigateUpGamepadKey = "505d) AltNavigateUpGamepad";
        public const String kAltNavigateUpGamepadDesc = "AltNavigate Up Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sAltNavigateUpGamepad;
        
        public const String kNavigateDownPrimaryKey = "506a) NavigateDownPrimary";
        public const String kNavigateDownPrimaryDesc = "Navigate Down Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sNavigateDownPrimary;

        public const String kNavigateDownSecondaryKey = "506b) NavigateDownSecondary";
        public const String kNavigateDownSecondaryDesc = "Navigate Down Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sNavigateDownSecondary;

        public const String kNavigateDownGamepadKey = "506c) NavigateDownGamepad";
        public const String kNavigateDownGamepadDesc = "Navigate Down Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sNavigateDownGamepad;

        public const String kAltNavigateDownGamepadKey = "506d) AltNavigateDownGamepad";
        public const String kAltNavigateDownGamepadDesc = "AltNavigate Down Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sAltNavigateDownGamepad;
        
        public const String kNavigateRightPrimaryKey = "507a) NavigateRightPrimary";
        public const String kNavigateRightPrimaryDesc = "Navigate Right Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sNavigateRightPrimary;

        public const String kNavigateRightSecondaryKey = "507b) NavigateRightSecondary";
        public const String kNavigateRightSecondaryDesc = "Navigate Right Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sNavigateRightSecondary;

        public const String kNavigateRightGamepadKey = "507c) NavigateRightGamepad";
        public const String kNavigateRightGamepadDesc = "Navigate Right Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sNavigateRightGamepad;

        public const String kAltNavigateRightGamepadKey = "507d) AltNavigateRightGamepad";
        public const String kAltNavigateRightGamepadDesc = "AltNavigate Right Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sAltNavigateRightGamepad;
        
        public const String kNavigateLeftPrimaryKey = "508a) NavigateLeftPrimary";
        public const String kNavigateLeftPrimaryDesc = "Navigate Left Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sNavigateLeftPrimary;

        public const String kNavigateLeftSecondaryKey = "508b) NavigateLeftSecondary";
        public const String kNavigateLeftSecondaryDesc = "Navigate Left Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sNavigateLeftSecondary;

        public const String kNavigateLeftGamepadKey = "508c) NavigateLeftGamepad";
        public const String kNavigateLeftGamepadDesc = "Navigate Left Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sNavigateLeftGamepad;

        public const String kAltNavigateLeftGamepadKey = "508d) AltNavigateLeftGamepad";
        public const String kAltNavigateLeftGamepadDesc = "AltNavigate Left Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sAltNavigateLeftGamepad;

        public const String kScrollUpPrimaryKey = "509a) ScrollUpPrimary";
        public const String kScrollUpPrimaryDesc = "Scroll Up Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sScrollUpPrimary;

        public const String kScrollUpSecondaryKey = "509b) ScrollUpSecondary";
        public const String kScrollUpSecondaryDesc = "Scroll Up Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sScrollUpSecondary;

        public const String kScrollUpGamepadKey = "509c) ScrollUpGamepad";
        public const String kScrollUpGamepadDesc = "Scroll Up Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sScrollUpGamepad;
        
        public const String kScrollDownPrimaryKey = "510a) ScrollDownPrimary";
        public const String kScrollDownPrimaryDesc = "Scroll Down Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sScrollDownPrimary;

        public const String kScrollDownSecondaryKey = "510b) ScrollDownSecondary";
        public const String kScrollDownSecondaryDesc = "Scroll Down Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sScrollDownSecondary;

        public const String kScrollDownGamepadKey = "510c) ScrollDownGamepad";
        public const String kScrollDownGamepadDesc = "Scroll Down Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sScrollDownGamepad;
        
        public const String kScrollRightPrimaryKey = "511a) ScrollRightPrimary";
        public const String kScrollRightPrimaryDesc = "Scroll Right Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sScrollRightPrimary;

        public const String kScrollRightSecondaryKey = "511b) ScrollRightSecondary";
        public const String kScrollRightSecondaryDesc = "Scroll Right Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sScrollRightSecondary;

        public const String kScrollRightGamepadKey = "511c) ScrollRightGamepad";
        public const String kScrollRightGamepadDesc = "Scroll Right Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sScrollRightGamepad;
        
        public const String kScrollLeftPrimaryKey = "512a) ScrollLeftPrimary";
        public const String kScrollLeftPrimaryDesc = "Scroll Left Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sScrollLeftPrimary;

        public const String kScrollLeftSecondaryKey = "512b) ScrollLeftSecondary";
        public const String kScrollLeftSecondaryDesc = "Scroll Left Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sScrollLeftSecondary;

        public const String kScrollLeftGamepadKey = "512c) ScrollLeftGamepad";
        public const String kScrollLeftGamepadDesc = "Scroll Left Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sScrollLeftGamepad;
        
        public const String kTabRightPrimaryKey = "513a) TabRightPrimary";
        public const String kTabRightPrimaryDesc = "Tab Right Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sTabRightPrimary;

        public const String kTabRightSecondaryKey = "513b) TabRightSecondary";
        public const String kTabRightSecondaryDesc = "Tab Right Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sTabRightSecondary;

        public const String kTabRightGamepadKey = "513c) TabRightGamepad";
        public const String kTabRightGamepadDesc = "Tab Right Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sTabRightGamepad;
        
        public const String kTabLeftPrimaryKey = "514a) TabLeftPrimary";
        public const String kTabLeftPrimaryDesc = "Tab Left Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sTabLeftPrimary;

        public const String kTabLeftSecondaryKey = "514b) TabLeftSecondary";
        public const String kTabLeftSecondaryDesc = "Tab Left Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sTabLeftSecondary;

        public const String kTabLeftGamepadKey = "514c) TabLeftGamepad";
        public const String kTabLeftGamepadDesc = "Tab Left Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sTabLeftGamepad;
        
        public const string kMiscAction1PrimaryKey = "515a) MiscAction1Primary";
        public const string kMiscAction1PrimaryDesc = "Misc Action 01 Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sMiscAction1Primary;

        public const string kMiscAction1SecondaryKey = "515b) MiscAction1Secondary";
        public const string kMiscAction1SecondaryDesc = "Misc Action 01 Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sMiscAction1Secondary;

        public const string kMiscAction1GamepadKey = "515c) MiscAction1Gamepad";
        public const string kMiscAction1GamepadDesc = "Misc Action 01 Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sMiscAction1Gamepad;
        
        public const string kMiscAction2PrimaryKey = "516a) MiscAction2Primary";
        public const string kMiscAction2PrimaryDesc = "Misc Action 02 Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sMiscAction2Primary;

        public const string kMiscAction2SecondaryKey = "516b) MiscAction2Secondary";
        public const string kMiscAction2SecondaryDesc = "Misc Action 02 Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sMiscAction2Secondary;

        public const string kMiscAction2GamepadKey = "516c) MiscAction2Gamepad";
        public const string kMiscAction2GamepadDesc = "Misc Action 02 Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sMiscAction2Gamepad;
        
        public const String kCycleLeftPrimaryKey = "517a) CycleLeftPrimary";
        public const String kCycleLeftPrimaryDesc = "Cycle Left Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sCycleLeftPrimary;

        public const String kCycleLeftSecondaryKey = "517b) CycleLeftSecondary";
        public const String kCycleLeftSecondaryDesc = "Cycle Left Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sCycleLeftSecondary;

        /// <summary>
        /// The stored key ends in "GamepadUpdated", so it differs from the pattern that the primary
        /// and secondary keys of 517 follow.
        /// </summary>
        public const String kCycleLeftGamepadKey = "517c) CycleLeftGamepadUpdated";
        public const String kCycleLeftGamepadDesc = "Cycle Left Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sCycleLeftGamepad;
        
        public const String kCycleRightPrimaryKey = "518a) CycleRightPrimary";
        public const String kCycleRightPrimaryDesc = "Cycle Right Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sCycleRightPrimary;

        public const String kCycleRightSecondaryKey = "518b) CycleRightSecondary";
        public const String kCycleRightSecondaryDesc = "Cycle Right Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sCycleRightSecondary;

        /// <summary>
        /// Like 517c, this key has the "Updated" ending in its stored text, unlike its a and b
        /// partners.
        /// </summary>
        public const String kCycleRightGamepadKey = "518c) CycleRightGamepadUpdated";
        public const String kCycleRightGamepadDesc = "Cycle Right Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sCycleRightGamepad;
        
        /// <summary>
        /// The demo charge actions use 601 to 603, matching DemoCharge = 6.
        /// </summary>
        public const String kEquipDemoChargePrimaryKey = "601a) EquipDemoChargePrimary";
        public const String kEquipDemoChargePrimaryDesc = "Equip Demo Charge Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sEquipDemoChargePrimary;

        public const String kEquipDemoChargeSecondaryKey = "601b) EquipDemoChargeSecondary";
        public const String kEquipDemoChargeSecondaryDesc = "Equip Demo Charge Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sEquipDemoChargeSecondary;

        public const String kEquipDemoChargeGamepadKey = "601c) EquipDemoChargeGamepad";
        public const String kEquipDemoChargeGamepadDesc = "Equip Demo Charge Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sEquipDemoChargeGamepad;
        
        /// <summary>
        /// The stored text of 602a has no "Primary" at its end, although the field and Desc
        /// constant names do.
        /// </summary>
        public const String kDeployChargeAndDetonatePrimaryKey = "602a) DeployChargeAndDetonate";
        public const String kDeployChargeAndDetonatePrimaryDesc = "Deploy Charge And Detonate Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sDeployChargeAndDetonatePrimary;

        public const String kDeployChargeAndDetonateSecondaryKey = "602b) DeployChargeAndDetonateSecondary";
        public const String kDeployChargeAndDetonateSecondaryDesc = "Deploy Charge And Detonate Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sDeployChargeAndDetonateSecondary;

        public const String kDeployChargeAndDetonateGamepadKey = "602c) DeployChargeAndDetonateGamepad";
        public const String kDeployChargeAndDetonateGamepadDesc = "Deploy Charge And Detonate Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sDeployChargeAndDetonateGamepad;
        
        /// <summary>
        /// 603a has the same form as 602a: its stored key lacks "Primary", while 603b and 603c
        /// carry their suffix words.
        /// </summary>
        public const string kDemoChargeRotateAnglePrimaryKey = "603a) DemoChargeRotateAngle";
        public const string kDemoChargeRotateAnglePrimaryDesc = "Demo Charge Rotate Angle Primary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sDemoChargeRotateAnglePrimary;

        public const string kDemoChargeRotateAngleSecondaryKey = "603b) DemoChargeRotateAngleSecondary";
        public const string kDemoChargeRotateAngleSecondaryDesc = "Demo Charge Rotate Angle Secondary Keyboard + Mouse";
        public static readonly ConfigEnumVar<ConfigKey> sDemoChargeRotateAngleSecondary;

        public const string kDemoChargeRotateAngleGamepadKey = "603c) DemoChargeRotateAngleGamepad";
        public const string kDemoChargeRotateAngleGamepadDesc = "Demo Charge Rotate Angle Gamepad";
        public static readonly ConfigEnumVar<ConfigKey> sDemoChargeRotateAngleGamepad;
        
        /// <summary>
        /// A readonly struct whose fields are set only by its constructor, so a record cannot
        /// change after creation and copies of it are independent values.
        /// </summary>
        public readonly struct ConfigVarAndMappingContext
        {
            /// <summary>
            /// May be null; GetBinds skips such records without affecting either binding.
            /// </summary>
            public readonly ConfigEnumVar<ConfigKey> ConfigEnumVar;
            /// <summary>
            /// GetBinds fills the keyboard binding only from records with this set; a non-primary
            /// PC-only record adds nothing to the keyboard side.
            /// </summary>
            public readonly bool IsPrimary;
            /// <summary>
            /// Tested with &amp; against PC and Consoles in GetBinds; it decides which binding a
            /// record can fill.
            /// </summary>
            public readonly MappingContextFlags MainContext;
            /// <summary>
            /// A separate flag set from MainContext; GetBinds decides by MainContext alone.
            /// </summary>
            public readonly MappingContextFlags IncludedInContexts;

            /// <summary>
            /// Stores the arguments as given with no checks. A null variable or a None context is
            /// accepted here and only filtered out later by GetBinds.
            /// </summary>
            public ConfigVarAndMappingContext(ConfigEnumVar<ConfigKey> configEnumVar, bool isPrimary, MappingContextFlags mainContext, MappingContextFlags includedInContexts)
            {
                // Every readonly field must be assigned in this constructor, so adding a field
                // means adding a parameter here as well.
                ConfigEnumVar = configEnumVar;
                IsPrimary = isPrimary;
                MainContext = mainContext;
                IncludedInContexts = includedInContexts;
            }
        }
        
        /// <summary>
        /// Values sit in fixed bands: keyboard 0 to 131, mouse 133 to 147, and gamepad 150 and up,
        /// each band with gaps. Special values sit outside those bands: GenericStart and
        /// GenericBack at 1000 and 1001, the two option values at 2000 and 2001, and INVALID at -1.
        /// </summary>
        public enum ConfigKey
        {
            /// <summary>
            /// Zero is the enum default and lies below NoneMouse, so a range check alone counts it
            /// as a keyboard key.
            /// </summary>
            None = 0,
            Shift = 1,
            Alt = 2,
            Command = 3,
            Control = 4,
            LeftShift = 5,
            LeftAlt = 6,
            LeftCommand = 7,
            LeftControl = 8,
            RightShift = 9,
            RightAlt = 10,
            RightCommand = 11,
            RightControl = 12,
            Escape = 13,
            /// <summary>
            /// F1 to F12 run 14 to 25, while F13 to F15 sit at 106 to 108. Arithmetic such as F1 +
            /// n holds only for n from 0 to 11.
            /// </summary>
            F1 = 14,
            F2 = 15,
            F3 = 16,
            F4 = 17,
            F5 = 18,
            F6 = 19,
            F7 = 20,
            F8 = 21,
            F9 = 22,
            F10 = 23,
            F11 = 24,
            F12 = 25,
            /// <summary>
            /// The digits are consecutive: KeyN = 26 + N, so Key7 is 26 + 7 = 33.
            /// </summary>
            Key0 = 26,
            Key1 = 27,
            Key2 = 28,
            Key3 = 29,
            Key4 = 30,
            Key5 = 31,
            Key6 = 32,
            Key7 = 33,
            Key8 = 34,
            Key9 = 35,
            /// <summary>
            /// The letters are consecutive from 36: W, the 23rd letter, is 36 + 22 = 58.
            /// </summary>
            A = 36,
            B = 37,
            C = 38,
            D = 39,
            E = 40,
            F = 41,
            G = 42,
            H = 43,
            I = 44,
            J = 45,
            K = 46,
            L = 47,
            M = 48,
            N = 49,
            O = 50,
            P = 51,
            Q = 52,
            R = 53,
            S = 54,
            T = 55,
            U = 56,
            V = 57,
            W = 58,
            X = 59,
            Y = 60,
            Z = 61,
            Backquote = 62,
            Minus = 63,
            Equals = 64,
            Backspace = 65,
            Tab = 66,
            LeftBracket = 67,
            RightBracket = 68,
            Backslash = 69,
            Semicolon = 70,
            Quote = 71,
            Return = 72,
            Comma = 73,
            Period = 74,
            Slash = 75,
            Space = 76,
            Insert = 77,
            Delete = 78,
            Home = 79,
            End = 80,
            PageUp = 81,
            PageDown = 82,
            LeftArrow = 83,
            RightArrow = 84,
            UpArrow = 85,
            DownArrow = 86,
            /// <summary>
            /// The keypad digits run 87 to 96: Pad5 is 87 + 5 = 92.
            /// </summary>
            Pad0 = 87,
            Pad1 = 88,
            Pad2 = 89,
            Pad3 = 90,
            Pad4 = 91,
            Pad5 = 92,
            Pad6 = 93,
            Pad7 = 94,
            Pad8 = 95,
            Pad9 = 96,
            Numlock = 97,
            PadDivide = 98,
            PadMultiply = 99,
            PadMinus = 100,
            PadPlus = 101,
            PadEnter = 102,
            PadPeriod = 103,
            Clear = 104,
            PadEquals = 105,
            F13 = 106,
            F14 = 107,
            F15 = 108,
            AltGr = 109,
            CapsLock = 110,
            ExclamationMark = 111,
            Tilde = 112,
            At = 113,
            Hash = 114,
            Dollar = 115,
            Percent = 116,
            Caret = 117,
            Ampersand = 118,
            Asterisk = 119,
            LeftParen = 120,
            RightParen = 121,
            Underscore = 122,
            Plus = 123,
            LeftBrace = 124,
            RightBrace = 125,
            Pipe = 126,
            Colon = 127,
            DoubleQuote = 128,
            LessThan = 129,
            GreaterThan = 130,
            /// <summary>
            /// 131, the last keyboard value, one below NoneMouse (132).
            /// </summary>
            QuestionMark = 131,
            // Mouse
            NoneMouse = 132, // Important! Any mouse-keyboard binds must be < this value.
            /// <summary>
            /// The mouse values run 133 to 147, all above NoneMouse and below NoneGamepad (149).
            /// </summary>
            LeftButton = 133,
            RightButton = 134,
            MiddleButton = 135,
            /// <summary>
            /// Each mouse axis is split into a negative and a positive value, so one direction of
            /// motion binds as its own ConfigKey.
            /// </summary>
            NegativeX = 136,
            PositiveX = 137,
            NegativeY = 138,
            PositiveY = 139,
            PositiveScrollWheel = 140,
            NegativeScrollWheel = 141,
            Button4 = 142,
            Button5 = 143,
            Button6 = 144,
            Button7 = 145,
            Button8 = 146,
            Button9 = 147,
            // Gamepad
            NoneGamepad = 149, // Important! Any gamepad binds must be > than this value.
            /// <summary>
            /// 150, the first value above NoneGamepad (149), starts the gamepad band.
            /// </summary>
            LeftStickUp = 150,
            LeftStickDown = 151,
            LeftStickLeft = 152,
            LeftStickRight = 153,
            LeftStickButton = 154,
            RightStickUp = 155,
            RightStickDown = 156,
            RightStickLeft = 157,
            RightStickRight = 158,
            RightStickButton = 159,
            DPadUp = 160,
            DPadDown = 161,
            DPadLeft = 162,
            DPadRight = 163,
            LeftTrigger = 164,
            RightTrigger = 165,
            LeftBumper = 166,
            RightBumper = 167,
            Action1 = 168,
            Action2 = 169,
            Action3 = 170,
            Action4 = 171,
            Action5 = 172,
            Action6 = 173,
            Action7 = 174,
            Action8 = 175,
            Action9 = 176,
            Action10 = 177,
            Action11 = 178,
            Action12 = 179,
            /// <summary>
            /// The gamepad band has gaps: 179 jumps to 249, 263 to 299, 303 to 349, 359 to 399, 410
            /// to 449 and 455 to 549, and 568 jumps to 649. Looping over integers from 150 to Count
            /// therefore meets many numbers with no member.
            /// </summary>
            Back = 249,
            Start = 250,
            Select = 251,
            System = 252,
            Options = 253,
            Pause = 254,
            Menu = 255,
            Share = 256,
            HomeGamepad = 257,
            View = 258,
            Power = 259,
            Capture = 260,
            Assistant = 261,
            PlusGamepad = 262,
            MinusGamepad = 263,
            PedalLeft = 299,
            PedalRight = 300,
            PedalMiddle = 301,
            GearUp = 302,
            GearDown = 303,
            Pitch = 349,
            Roll = 350,
            Yaw = 351,
            ThrottleUp = 352,
            ThrottleDown = 353,
            ThrottleLeft = 354,
            ThrottleRight = 355,
            POVUp = 356,
            POVDown = 357,
            POVLeft = 358,
            POVRight = 359,
            TiltX = 399,
            TiltY = 400,
            TiltZ = 401,
            ScrollWheel = 402,
            TouchPadTap = 403,
            TouchPadButton = 404,
            TouchPadXAxis = 405,
            TouchPadYAxis = 406,
            LeftSL = 407,
            LeftSR = 408,
            RightSL = 409,
            RightSR = 410,
            CommandGamepad = 449,
            LeftStickX = 450,
            LeftStickY = 451,
            RightStickX = 452,
            RightStickY = 453,
            DPadX = 454,
            DPadY = 455,
            Analog0 = 549,
            Analog1 = 550,
            Analog2 = 551,
            Analog3 = 552,
            Analog4 = 553,
            Analog5 = 554,
            Analog6 = 555,
            Analog7 = 556,
            Analog8 = 557,
            Analog9 = 558,
            Analog10 = 559,
            Analog11 = 560,
            Analog12 = 561,
            Analog13 = 562,
            Analog14 = 563,
            Analog15 = 564,
            Analog16 = 565,
            Analog17 = 566,
            Analog18 = 567,
            Analog19 = 568,
            Button0 = 649,
            Button1Gamepad = 650,
            Button2Gamepad = 651,
            Button3Gamepad = 652,
            Button4Gamepad = 653,
            Button5Gamepad = 654,
            Button6Gamepad = 655,
            Button7Gamepad = 656,
            Button8Gamepad = 657,
            Button9Gamepad = 658,
            Button10Gamepad = 659,
            Button11Gamepad = 660,
            Button12Gamepad = 661,
            Button13Gamepad = 662,
            Button14Gamepad = 663,
            Button15Gamepad = 664,
            Button16Gamepad = 665,
            Button17Gamepad = 666,
            Button18Gamepad = 667,
            Button19Gamepad = 668,
            /// <summary>
            /// 669 is one past Button19Gamepad (668). It is not the number of members, because the
            /// bands have gaps.
            /// </summary>
            Count = 669,
            /// <summary>
            /// 1000 and 1001 lie above NoneGamepad, so a test of "greater than NoneGamepad" alone
            /// counts them as gamepad keys, and the same holds for 2000 and 2001.
            /// </summary>
            GenericStart = 1000,
            GenericBack = 1001,
            /// <summary>The controls' option values that the option rows read through ControlsConfigurables.</summary>
            ControlsMouseSensitivity = 2000,
            /// <summary>
            /// Like ControlsMouseSensitivity, this sits far above Count (669), outside every input
            /// band.
            /// </summary>
            ControlsRollSensitivity = 2001,
            /// <summary>No binding found for an action (the button prompts' lookups).</summary>
            INVALID = -1,
        }

        /// <summary>The keyboard and gamepad bindings of one action of each action set, as the button prompts read them.</summary>
        public class FrontEndActionBindMap { public FrontEndActions.FrontEndActionSet mFrontEndActionSet; public ConfigKey mKeyboardActionBind, mGamepadActionBind; }
        /// <summary>
        /// The same shape as FrontEndActionBindMap, for the paused action set; GetPausedActionBinds
        /// fills it.
        /// </summary>
        public class PausedActionBindMap { public PausedActions.PausedActionSet mPausedActionSet; public ConfigKey mKeyboardActionBind, mGamepadActionBind; }
        /// <summary>
        /// The same shape for the NIS action set; GetNISActionBinds fills it.
        /// </summary>
        public class NISActionBindMap { public NISActions.NISActionSet mNISActionSet; public ConfigKey mKeyboardActionBind, mGamepadActionBind; }
        /// <summary>
        /// The same shape for the gameplay action set; GetGameplayActionBinds fills it.
        /// </summary>
        public class GameplayActionBindMap { public GameplayActions.GameplayActionSet mGameplayActionSet; public ConfigKey mKeyboardActionBind, mGamepadActionBind; }

        /// <summary>The bind maps of the loadable mappings.</summary>
        public static readonly ActionBinds Binds = new ActionBinds();

        /// <summary>
        /// Keeps no state of its own. Each getter scans LoadableMappings anew and returns a new
        /// list, so results are not cached between calls.
        /// </summary>
        public class ActionBinds
        {
            /// <summary>
            /// Passes FEActions and a factory that casts the int action id to FrontEndActionSet. An
            /// id with no named member still casts without error and yields an unnamed enum value.
            /// </summary>
            public List<FrontEndActionBindMap> GetFrontEndActionBinds() => GetBinds(PlayerActionSetTypes.FEActions, (id, kbm, pad) => new FrontEndActionBindMap { mFrontEndActionSet = (FrontEndActions.FrontEndActionSet)id, mKeyboardActionBind = kbm, mGamepadActionBind = pad });
            /// <summary>
            /// The same as the front-end getter, with PausedActions and a cast to PausedActionSet.
            /// </summary>
            public List<PausedActionBindMap> GetPausedActionBinds() => GetBinds(PlayerActionSetTypes.PausedActions, (id, kbm, pad) => new PausedActionBindMap { mPausedActionSet = (PausedActions.PausedActionSet)id, mKeyboardActionBind = kbm, mGamepadActionBind = pad });
            /// <summary>
            /// The same with NISActions and a cast to NISActionSet.
            /// </summary>
            public List<NISActionBindMap> GetNISActionBinds() => GetBinds(PlayerActionSetTypes.NISActions, (id, kbm, pad) => new NISActionBindMap { mNISActionSet = (NISActions.NISActionSet)id, mKeyboardActionBind = kbm, mGamepadActionBind = pad });
            /// <summary>
            /// The same with GameplayActions and a cast to GameplayActionSet.
            /// </summary>
            public List<GameplayActionBindMap> GetGameplayActionBinds() => GetBinds(PlayerActionSetTypes.GameplayActions, (id, kbm, pad) => new GameplayActionBindMap { mGameplayActionSet = (GameplayActions.GameplayActionSet)id, mKeyboardActionBind = kbm, mGamepadActionBind = pad });

            /// <summary>
            /// One map per action of the set that has loadable mappings: its primary PC binding and its console
            /// binding (INVALID where it has none).
            /// </summary>
            public static List<T> GetBinds<T>(PlayerActionSetTypes setType, Func<int, ConfigKey, ConfigKey, T> create)
            {
                // A new list on every call, so the caller may keep or change it without touching
                // shared state.
                var binds = new List<T>();
                // When the dictionary is null the result is an empty list rather than an
                // exception, so callers need not check for null.
                if (LoadableMappings == null)
                    return binds;
                // The output order follows the Dictionary enumeration, which Dictionary does not
                // specify; callers should look entries up by action id rather than by position.
                foreach (KeyValuePair<ActionSetAndId, ConfigVarAndMappingContext[]> mapping in LoadableMappings)
                {
                    // Only actions of the requested set pass, so each getter sees just its own
                    // set's mappings.
                    if (mapping.Key.PlayerActionSetType != setType)
                        continue;
                    // INVALID (-1) marks an empty side. A side stays INVALID when no record
                    // qualifies for it, including when the array is empty.
                    ConfigKey keyboard = ConfigKey.INVALID, gamepad = ConfigKey.INVALID;
                    // The array itself must be non-null; foreach over a null array throws
                    // NullReferenceException.
                    foreach (ConfigVarAndMappingContext context in mapping.Value)
                    {
                        // A null variable has no Value to read, so its record is passed over and
                        // the slot it might fill stays open.
                        if (context.ConfigEnumVar == null)
                            continue;
                        // The first primary PC record wins the keyboard side, and later ones fall
                        // through to the gamepad test. Example: records [primary All, secondary
                        // PC, primary All]. The first sets keyboard; the second has no Consoles
                        // bit and is ignored; the third finds keyboard taken, passes the Consoles
                        // test and sets gamepad. Swapping the array order changes the result.
                        if (context.IsPrimary && (context.MainContext & MappingContextFlags.PC) != 0 && keyboard == ConfigKey.INVALID)
                            keyboard = context.ConfigEnumVar.Value;
                        else if ((context.MainContext & MappingContextFlags.Consoles) != 0 && gamepad == ConfigKey.INVALID)
                            gamepad = context.ConfigEnumVar.Value;
                    }
                    // Every matching action yields a map, even when both sides are still INVALID,
                    // so the list has one entry per matching dictionary key.
                    binds.Add(create(mapping.Key.ActionId, keyboard, gamepad));
                }
                // The list may be empty when the set has no mappings or when LoadableMappings is
                // null.
                return binds;
            }
        }
    }
}
