using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// A menu button input on one navigation key (the back quote), whose key the
	/// control-remapping screen hands it and which it reads again on update.
	/// </summary>
	public class UIInputButtonDefaultNav_Wwise : MonoBehaviour
	{
		public static LynxInControlConfigurableOptions.ConfigKey mConfigKey_OnlyUsedOnReInit;

		/// <summary>The keyboard code the button answers to.</summary>
		public LynxConfigurableControlOptions.ConfigKey mInput;

		public void ReupdateFromExposedProperty()
		{
			if (mConfigKey_OnlyUsedOnReInit != null && mConfigKey_OnlyUsedOnReInit.HasKeyboardMouseInput)
				mInput = mConfigKey_OnlyUsedOnReInit.InputKBM.Key;
		}
	}
}
