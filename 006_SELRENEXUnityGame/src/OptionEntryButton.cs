/*
 * Wraps a Doozy button as an option entry: reloading its data does nothing, and its texts and
 * images are taken from that button.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Game.Localization;
using Doozy.Engine.Extensions;
using Doozy.Engine.UI;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public class OptionEntryButton : OptionEntry
	{
		[SerializeField]
		public UIButton m_UIButton;

		public override void RefreshOptionData()
		{
		}

		public override IEnumerable<TextMeshProUGUI> GetAllOptionControlTexts()
		{
			// Iterator code runs only when the caller enumerates, so these component lookups
			// happen at that point and not at the call.
			TextMeshProUGUI[] textComponents = m_UIButton.GetComponent<DoozyTextComponents>().TextComponents;
			foreach (TextMeshProUGUI textComponent in textComponents)
			{
				yield return textComponent;
			}
		}

		public override IEnumerable<Image> GetAllOptionControlGraphics()
		{
			// Unity includes the button's own object as well as its children in this search.
			Image[] componentsInChildren = m_UIButton.GetComponentsInChildren<Image>();
			foreach (Image graphic in componentsInChildren)
			{
				yield return graphic;
			}
		}
	}
}
