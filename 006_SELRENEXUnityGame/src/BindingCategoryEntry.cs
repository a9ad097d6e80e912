using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// One category row in the controls screen; the default and selected property mods hold the two
	/// visual states it switches between.
	/// </summary>
	public class BindingCategoryEntry : MonoBehaviour
	{
		[SerializeField]
		public LocalizedTextMeshProUGUI m_CategoryName;

		[SerializeField]
		public Doozy.Engine.UI.UIButton m_UIButton;

		[SerializeField]
		public DoozyThemePropertyMod[] m_DefaultState;

		[SerializeField]
		public DoozyThemePropertyMod[] m_SelectedState;

		public bool mIsInit;
	}
}
