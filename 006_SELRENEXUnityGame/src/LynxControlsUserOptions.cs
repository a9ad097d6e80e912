/*
 * Holds the player's control settings, each stored in a config var in the "Controls" category: two
 * axis inversion flags, an integer mouse sensitivity, four float sensitivities and a mouse-lock
 * flag. Every setter writes its config var and calls MarkAsDirty, which raises this category's
 * flag and the shared LynxUserOptions flag. WritebackConfigFile writes controls only while the
 * category flag is set, and ApplyOptions clears it. MouseLock also changes the cursor lock state
 * as soon as it is set. ResetOptionsToDefaults restores only the inversion flags and the X, Y and
 * Z sensitivities.
 */
using Carbon.Core;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public static class LynxControlsUserOptions
    {

        //----------------------------------------------------------------------
        // CategoryName declaration.
        //----------------------------------------------------------------------
        public const string kCategoryName = "Controls";

        //----------------------------------------------------------------------
        // Config var keys and descriptions.
        //----------------------------------------------------------------------
        public const string kInvertXKey = "InvertXAxis";
        public const string kInvertXDesc = " Invert horizontal look inputs";
        public const string kInvertYKey = "InvertYAxis";
        public const string kInvertYDesc = " Invert vertical look inputs";

        /// <summary>
        /// Unlike the other keys here, the stored key is the exact string "Set Sensitivity", with a
        /// space. Saved values are looked up by this string.
        /// </summary>
        public const string kMouseSensivityKey = "Set Sensitivity";
        public const string kMouseSensitivityDesc = "Sets Mouse Sensitivity";
        public const string kSensitivityXKey = "SensitivityXAxis";
        /// <summary>
        /// The 0.0 - 2.0 range appears only in this text. SensitivityXAxis and the other float
        /// setters store values unchanged.
        /// </summary>
        public const string kSensitivityXDesc = " X axis look sensitivity (0.0 - 2.0)";
        public const string kSensitivityYKey = "SensitivityYAxis";
        public const string kSensitivityYDesc = " Y axis look sensitivity (0.0 - 2.0)";
        public const string kSensitivityZKey = "SensitivityZAxis";
        public const string kSensitivityZDesc = " Z axis look sensitivity (0.0 - 2.0)";
        public const string kRollSensitivityKey = "RollSensitivity";
        public const string kRollSensitivityDesc = "Set Roll Sensitivity";

        //----------------------------------------------------------------------
        // Internal state.
        //----------------------------------------------------------------------
        public static bool mWasChanged;
        /// <summary>
        /// Both inversion flags have a constructor default of false.
        /// </summary>
        public readonly static ConfigBoolVar sInvertXAxisRaw = new ConfigBoolVar(kInvertXKey, false, LoadType.OnDemand, null, false, kInvertXDesc, kCategoryName);
        public readonly static ConfigBoolVar sInvertYAxisRaw = new ConfigBoolVar(kInvertYKey, false, LoadType.OnDemand, null, false, kInvertYDesc, kCategoryName);
        /// <summary>
        /// Integer setting with a default of 1. It is separate from the float per-axis
        /// sensitivities that follow, which default to 1.0.
        /// </summary>
        public readonly static ConfigIntVar sMouseSensitivity = new ConfigIntVar(kMouseSensivityKey, 1, LoadType.OnDemand, null, false, kMouseSensitivityDesc, kCategoryName);
        public readonly static ConfigFloatVar sSensitivityXAxis = new ConfigFloatVar(kSensitivityXKey, 1.0f, LoadType.OnDemand, null, false, kSensitivityXDesc, kCategoryName);
        public readonly static ConfigFloatVar sSensitivityYAxis = new ConfigFloatVar(kSensitivityYKey, 1.0f, LoadType.OnDemand, null, false, kSensitivityYDesc, kCategoryName);
        public readonly static ConfigFloatVar sSensitivityZAxis = new ConfigFloatVar(kSensitivityZKey, 1.0f, LoadType.OnDemand, null, false, kSensitivityZDesc, kCategoryName);
        /// <summary>
        /// Roll sensitivity defaults to 1.0. Like the integer mouse sensitivity, it is not reset by
        /// ResetOptionsToDefaults.
        /// </summary>
        public readonly static ConfigFloatVar sRollSensitivity = new ConfigFloatVar(kRollSensitivityKey, 1.0f, LoadType.OnDemand, null, false, kRollSensitivityDesc, kCategoryName);

        //----------------------------------------------------------------------
        // IsDirty management.
        //----------------------------------------------------------------------
        public static bool IsDirty
        {
            // NoInlining keeps this accessor and the other marked accessors as real calls.
            // MouseLock below has no such attribute.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mWasChanged;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Unlike MarkAsDirty, a direct set leaves LynxUserOptions.IsDirty alone, so it
                // does not trigger HotWriteAndReload.
                mWasChanged = value;
            }
        }

        //----------------------------------------------------------------------
        // Helpers
        //----------------------------------------------------------------------
        public static bool InvertXAxis
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sInvertXAxisRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the stored value and then marks both flags. Reading InvertXAxis
                // afterwards returns the new value at once.
                sInvertXAxisRaw.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static bool InvertYAxis
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sInvertYAxisRaw.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sInvertYAxisRaw.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static float SensitivityXAxis
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sSensitivityXAxis.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sSensitivityXAxis.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static float SensitivityYAxis
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sSensitivityYAxis.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sSensitivityYAxis.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        public static float SensitivityZAxis
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sSensitivityZAxis.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sSensitivityZAxis.Value = value;
                MarkAsDirty();
            }
        }

        /// <summary>
        /// Integer property over the "Set Sensitivity" var. It holds whole numbers only, so a
        /// fractional sensitivity cannot be kept here.
        /// </summary>
        public static int MouseSensitivity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sMouseSensitivity.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sMouseSensitivity.Value = value;
                MarkAsDirty();
            }
        }

        /// <summary>
        /// Roll sensitivity float, defaulting to 1.0, with no range given in its description.
        /// </summary>
        public static float RollSensitivity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return sRollSensitivity.Value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                sRollSensitivity.Value = value;
                MarkAsDirty();
            }
        }

        //----------------------------------------------------------------------
        // Options (de)serialization methods.
        //----------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void MarkAsDirty()
        {
            // Raises this category's flag, which WritebackConfigFile checks before
            // WriteUserControlsSettings runs.
            mWasChanged = true;

            // Also raises the shared flag that HotWriteAndReload requires before any writeback
            // starts.
            LynxUserOptions.IsDirty = true;
        }

        //----------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ApplyOptions()
        {
            // Logs under the shared header before clearing the flag. Initialize reaches this at
            // least once through ApplyAllOptions, so the message appears at startup.
            IxvitoDebugUtility.Log(LynxOptionConstants.kHeaderString, "Applying Controls Settings...");

            mWasChanged = false;
        }

        //----------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ResetOptionsToDefaults()
        {
            // Defaults are fetched by key through Configs(). Only these five vars are reset here,
            // so MouseSensitivity, RollSensitivity and MouseLock keep their current values.
            sInvertXAxisRaw.Value = kInvertXKey.Configs().DefaultValue.ValueBool();   //Inverted
            sInvertYAxisRaw.Value = kInvertYKey.Configs().DefaultValue.ValueBool();
            sSensitivityXAxis.Value = kSensitivityXKey.Configs().DefaultValue.ValueFloat();
            sSensitivityYAxis.Value = kSensitivityYKey.Configs().DefaultValue.ValueFloat();
            sSensitivityZAxis.Value = kSensitivityZKey.Configs().DefaultValue.ValueFloat();

            MarkAsDirty();
            ApplyOptions();
        }

        /// <summary>
        /// Declared after the methods, but as a const and a static readonly field it is set up with
        /// the rest of the class state. Its default is false.
        /// </summary>
        public const string kMouseLockKey = "MouseLock";
        public readonly static ConfigBoolVar sMouseLockRaw = new ConfigBoolVar(kMouseLockKey, false, LoadType.OnDemand, null, false, " Keep the cursor inside the game window", kCategoryName);

        /// <summary>Keeps the cursor inside the game window while on; the change shows at once.</summary>
        public static bool MouseLock
        {
            get => sMouseLockRaw.Value;
            set
            {
                sMouseLockRaw.Value = value;
                MarkAsDirty();
                // true maps to CursorLockMode.Confined and false to CursorLockMode.None. This call
                // comes after MarkAsDirty, so the stored value and both flags are already updated
                // when the cursor changes.
                LynxControls.SetCursorLockStateSafe(value ? UnityEngine.CursorLockMode.Confined : UnityEngine.CursorLockMode.None);
            }
        }
    } // end of class LynxControlsUserOptions
} // end of namespace SELRENEX.Unity.Game
