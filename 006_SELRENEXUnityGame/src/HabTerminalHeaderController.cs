/*
 * Shows or hides a terminal's sub-screen header, looking up its localization IDs and sub-text
 * theme by screen name.
 */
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

		public void SetSubScreen(string screenName)
		{
			// A null or empty name hides the divider and both texts, the same as ClearSubScreen.
			var isEmpty = string.IsNullOrEmpty(screenName);

			m_DividerObject.SetActive(!isEmpty);
			m_SubScreenText.gameObject.SetActive(!isEmpty);
			m_SubScreenSubText.gameObject.SetActive(!isEmpty);

			if (!isEmpty)
			{
				// When no entry matches, Find returns a default struct with null localization IDs
				// and no theme mod, so the default theme is applied.
				var data = m_ScreenNames.Find(x => x.ScreenName == screenName);

				m_SubScreenText.ChangeFieldValueByStringLocID(data.HeaderLocID);
				m_SubScreenText.RefreshText();

				m_SubScreenSubText.ChangeFieldValueByStringLocID(data.SubTextLocID);
				m_SubScreenSubText.RefreshText();

				if(data.SubTextThemeMod != null)
				{
					data.SubTextThemeMod.Apply(m_SubScreenSubText);
				}
				else
				{
					m_DefaultSubTextThemeMod.Apply(m_SubScreenSubText);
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
