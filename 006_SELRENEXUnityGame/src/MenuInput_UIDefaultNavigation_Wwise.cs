using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The menus' default navigation input: besides its own keys it takes the other navigation
	/// keys (tab, WASD, arrows) that the control-remapping screen hands it, read again on reload.
	/// </summary>
	public class MenuInput_UIDefaultNavigation_Wwise : MonoBehaviour
	{
		public static LynxInControlConfigurableOptions.ConfigKey[] mOtherNavInputs_OnlyUsedOnReInit;
		public static LynxInControlConfigurableOptions.ConfigKey[] mOtherNavInputs2_OnlyUsedOnReInit;
		public static LynxInControlConfigurableOptions.ConfigKey[] mOtherNavInputs3_OnlyUsedOnReInit;

		/// <summary>The keyboard codes that navigate the menus, as last reloaded.</summary>
		public readonly List<LynxConfigurableControlOptions.ConfigKey> mNavInputs = new List<LynxConfigurableControlOptions.ConfigKey>();

		public void ReloadInputs()
		{
			mNavInputs.Clear();
			foreach (LynxInControlConfigurableOptions.ConfigKey[] keys in new[] { mOtherNavInputs_OnlyUsedOnReInit, mOtherNavInputs2_OnlyUsedOnReInit, mOtherNavInputs3_OnlyUsedOnReInit })
				if (keys != null)
					foreach (LynxInControlConfigurableOptions.ConfigKey key in keys)
						if (key.HasKeyboardMouseInput)
							mNavInputs.Add(key.InputKBM.Key);
		}
	}
}
