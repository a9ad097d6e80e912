using System;
using System.Collections.Generic;
using UnityEngine;
using Carbon.Localization.Core;

namespace SELRENEX.Unity.Game
{
	public class HabTerminalHeaderController : MonoBehaviour
	{
		[Serializable]
		public struct ScreenHeaderData
		{
			public string ScreenName;
			[LocalizeField] public string HeaderLocID;
			[LocalizeField] public string SubTextLocID;
			public DoozyThemePropertyMod SubTextThemeMod;
		}

		[SerializeField, Header("References")]
		public GameObject m_DividerObject;
		[SerializeField]
		public LocalizedTextMeshProUGUI m_SubScreenText;
		[SerializeField]
		public LocalizedTextMeshProUGUI m_SubScreenSubText;
		[SerializeField, Header("Localization")]
		public List<ScreenHeaderData> m_ScreenNames;
		[SerializeField, Header("Doozy Theme")]
		public DoozyThemePropertyMod m_DefaultSubTextThemeMod;

		/// <summary>
		/// A null or empty name hides the header. An unknown name finds a default struct, which
		/// gives null loc IDs and falls back to the default theme mod.
		/// </summary>
		public void SetSubScreen(string screenName)
		{
			var isEmpty = string.IsNullOrEmpty(screenName);

			m_DividerObject.SetActive(!isEmpty);
			m_SubScreenText.gameObject.SetActive(!isEmpty);
			m_SubScreenSubText.gameObject.SetActive(!isEmpty);

			if (!isEmpty)
			{
				var data = m_ScreenNames.Find(x => x.ScreenName == screenName);

				m_SubScreenText.TagReplacements = data.HeaderLocID;
				m_SubScreenText.UpdateLocalizedString();

				m_SubScreenSubText.TagReplacements = data.SubTextLocID;
				m_SubScreenSubText.UpdateLocalizedString();

				// Entries without their own theme mod fall back to the default, so a previous
				// screen's styling does not carry over.
				if(data.SubTextThemeMod != null)
				{
					m_SubScreenSubText.UitTextParent.SetThemePropertyMod(data.SubTextThemeMod);
				}
				else
				{
					m_SubScreenSubText.UitTextParent.SetThemePropertyMod(m_DefaultSubTextThemeMod);
				}
			}
		}

		public void ClearSubScreen()
		{
			m_DividerObject.SetActive(false);
			m_SubScreenText.gameObject.SetActive(false);
			m_SubScreenSubText.gameObject.SetActive(false);
		}
	}
}
