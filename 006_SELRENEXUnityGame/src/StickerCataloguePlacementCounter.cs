/*
 * Shows sticker slot availability as "occupied / total" text. The details pane sets it through its
 * Count setter.
 */
using System.Collections.Generic;
using TMPro;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Controls the icon in the details pane showing the availability of sticker slots
	/// </summary>
	public class StickerCataloguePlacementCounter : MonoBehaviour
	{
		#region Inspector Variables

		[Header("References")]
		[SerializeField] public TextMeshProUGUI             m_AmountText = null;

		[Header("Theming")]
		[SerializeField] public List<DoozyThemePropertyMod> m_DefaultThemePropertyMods = null;
		/// <summary>
		/// Inspector data saved under the old field name still loads into this field.
		/// </summary>
		[FormerlySerializedAs("m_UnavailableThemePropertyMods")]
		[SerializeField] public List<DoozyThemePropertyMod> m_UnoccupiedThemePropertyMods = null;

		#endregion

		#region Private Variables

		public StickerCatalogueDetailsViewController Controller
		{
			get;
			set;
		}

		#endregion

		#region Behavior

		/// <summary>
		/// For example, (3, 8) shows "3 / 8".
		/// </summary>
		public void SetPlacements( int occupiedSlots, int totalSlots )
		{
			// Update the count
			m_AmountText.text = occupiedSlots + " / " + totalSlots;
		}
		#endregion
	}
}
