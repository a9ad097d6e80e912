/*
 * Holds the state of one rebind control: serialized UI references and theme-mod sets, the action
 * and binding it edits, fields for listening and input tracking, localization keys, and limits.
 * Static fields and tables belong to the type, so every RebindButton shares one copy of them. Its
 * only logic is two properties that read the short IDs of the serialized Wwise events on each
 * access.
 */
using System.Collections.Generic;
using Carbon.Audio.Unity;
using Doozy.Engine.SceneManagement;
using InControl;
using static SELRENEX.Unity.Game.LynxConfigurableControlOptions;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;
using Carbon.Audio;
using SELRENEX.Unity.Game.Localization;
using UnityEngine.EventSystems;
using static SELRENEX.Unity.Game.LynxControls;

namespace SELRENEX.Unity.Game
{
	public partial class RebindButton : MonoBehaviour
	{
		[SerializeField]
		public TextMeshProUGUI m_ShownBindName;

		/// <summary>
		/// Theme-mod sets for the button's looks, of the same kind that BindingCategoryEntry passes
		/// to DoozyThemePropertyMod.ApplyModsToTaggedElements.
		/// </summary>
		[SerializeField]
		public DoozyThemePropertyMod[] m_DefaultState;

		[SerializeField]
		public DoozyThemePropertyMod[] m_ActiveRemappingState;

		[SerializeField]
		public DoozyThemePropertyMod[] m_MappingConflictState;

		[SerializeField]
		public DoozyThemePropertyMod[] m_UnavailableConstantState;

		[SerializeField]
		public Doozy.Engine.UI.UIButton m_Button;

		[SerializeField]
		public Image m_Fill;

		[SerializeField]
		public Image m_ControlSprite;

		[SerializeField]
		public DoozyEventSender m_InCategorySender;

		[SerializeField]
		public DoozyEventSender m_ActiveMappingSender;

		[SerializeField]
		[WWiseObjectIDSelector(WwiseGuidType.All, true)]
		public UnityWwiseObjectIDWrapper m_RebindSuccessAudioEvent;

		[SerializeField]
		[WWiseObjectIDSelector(WwiseGuidType.All, true)]
		public UnityWwiseObjectIDWrapper m_ExitBindingEvent;

		public ActionSetAndId mActionSetAndId;

		public ConfigKey mCurrentBinding;

		public BindingListenOptions mListenOptions;

		public RebindableActionEntry.BindingInputSet mBindingInputSet;

		/// <summary>
		/// Static, so there is one value for all rebind buttons, and a change made through one
		/// button is seen by every other.
		/// </summary>
		public static int mCurrentGamepadStyleIndex;

		public PlayerAction mBuffer;

		public float mPreviousAxisVal;

		public float mButtonHoldTime;

		public const float kButtonHoldThreshold = 1f;

		public const int kMouseButtonCount = 9;

		public const int kGamepadButtonCount = 20;

		public const int kPossibleJoystickCount = 10;

		public const int kMaxSharedMappings = 4;

		/// <summary>
		/// Localization keys in the "LocID:" plus number form that BindingCategoryEntry also
		/// builds.
		/// </summary>
		public const string kHoldKeyToBindLabel = "LocID:9503";

		public const string kFocusRequired = "LocID:9641";

		public const string kLiftKeyToBindLabel = "LocID:9584";

		public const string kNoneKeyLabel = "LocID:3015";

		/// <summary>
		/// The spaces are part of these two constants, so joining the prefix, a number, the suffix
		/// and another number would give text such as "joystick 1 analog 2".
		/// </summary>
		public const string kGamepadAxisPrefix = "joystick ";

		public const string kGamepadAxisSuffix = " analog ";

		public const string kUnavailableLabel = "LocID:1416";

		public const string kUnknownButtonLabel = "LocID:70639";

		public const string kUnknownAxisLabel = "LocID:70640";

		public bool mIsActivelyMapping;

		public bool mMouseFirstClickGuard;

		/// <summary>
		/// Also static, so the last input device is shared by all rebind buttons.
		/// </summary>
		public static BindingSourceType mLastInputDevice;

		public bool mIsSpecialSimultaneousCase;

		public Mouse mMouseInputCatch;

		public ControlRemappingScreenController mScreenController;

		public BindingSource mConflictBindingSource;

		public FakeBufferActions mFakeBufferActions;

		public InputDeviceStyle mLastActiveDevice;

		public static readonly int[] kMouseConversionTable;

		public static readonly ConfigKey[] kPS4ButtonConversionTable;

		public static readonly ConfigKey[] kPS4AnalogConversionTable;

		public static readonly ConfigKey[] kDefaultButtonConversionTable;

		public static readonly ConfigKey[] kDefaultAnalogConversionTable;

		public static readonly List<string> kAction1DisplayEquivalents;

		public static readonly List<string> kAction2DisplayEquivalents;

		public static readonly List<string> kAction3DisplayEquivalents;

		public static readonly List<string> kAction4DisplayEquivalents;

		public static readonly Dictionary<ConfigKey, List<string>> GamepadButtonTranslations;

		/// <summary>
		/// Read from the serialized wrapper on each access, so a change to the wrapper shows at the
		/// next read.
		/// </summary>
		public WwiseShortID RebindSuccessAudioEvent => m_RebindSuccessAudioEvent.WwiseShortID;

		public WwiseShortID ExitBindingEvent => m_ExitBindingEvent.WwiseShortID;
	}
}
