/*
 * Sets up one control category tab: InitCategory shows its localized name, forwards button clicks
 * to the given callback, and applies either the selected or the default theme mods before it marks
 * the entry initialized.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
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
	
		public UnityEngine.UI.Button mButton;

		/// <summary>Names the category, hands its clicks to onClick, and starts it selected (shown and clicked) if asked.</summary>
		public void InitCategory(SELRENEX.Unity.Game.Localization.EnumLocalizationTable.ControlCategoryLocID nameLocID, bool startSelected, System.Action onClick)
		{
			m_CategoryName.SetLocKey("LocID:" + (int)nameLocID);
			mButton = m_UIButton.Button;
			mButton.onClick.AddListener(() => onClick());
			DoozyThemePropertyMod.ApplyModsToTaggedElements(gameObject, startSelected ? m_SelectedState : m_DefaultState);
			mIsInit = true;
			// onClick runs after mIsInit is set, so the handler already sees this entry as
			// initialized.
			if (startSelected)
				onClick();
		}
	}
}
