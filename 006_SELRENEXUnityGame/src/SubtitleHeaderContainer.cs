using Carbon.Localization;
using Carbon.Localization.Core;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Component that handles that top info bar (header) of the subtitles UI
	/// </summary>
	public class SubtitleHeaderContainer : MonoBehaviour
	{
		#region References
		/// <summary>
		/// The text mesh UI to load the character name to
		/// </summary>
		[SerializeField] public LocalizedTextMeshProUGUI m_LocCharacterName = null;
		/// <summary>
		/// The text mesh UI to load the character location to
		/// </summary>
		[SerializeField] public LocalizedTextMeshProUGUI m_LocCharacterLocation = null;
		/// <summary>
		/// The UI game object that encapsulates the location information, used to hide when textOnly
		/// </summary>
		[SerializeField] public GameObject m_CharacterLocationBackground = null;
		/// <summary>
		/// The layout group for the header, used to force update layout on change
		/// </summary>
		[SerializeField] public LayoutGroup m_HeaderLayout = null;
		#endregion

		#region Public Methods

		/// <summary>
		/// Function to set the character name and location for display
		/// </summary>
		/// <param name="locationID">Localization ID for the location</param>
		/// <param name="characterID">Localization ID for the character</param>
		/// <param name="showPortraitOnLeft">if the portrait is shown on the right instead, shift the aligment</param>
		/// <param name="textOnly">setting to only show the character name, used if portrait no shown (ex: another character showing)</param>
		public void ShowCharacterInformation(string locationID, string characterID, bool showPortraitOnLeft, bool textOnly)
		{
			// An empty location ID falls back to the BLANK token in the CharacterLocation
			// category, so the field never receives an empty ID.
			m_LocCharacterLocation.ChangeFieldValueByStringLocID(string.IsNullOrEmpty(locationID) ? $"<{TokenCategory.CharacterLocation}>BLANK" : locationID);
			
			m_LocCharacterName.ChangeFieldValueByStringLocID(characterID);

			// The location text aligns to the same side as the portrait.
			m_LocCharacterLocation.TMProText.alignment = showPortraitOnLeft ?
				TMPro.TextAlignmentOptions.TopLeft :
				TMPro.TextAlignmentOptions.TopRight;

			// textOnly hides the whole location background, not just its text.
			m_CharacterLocationBackground.SetActive(!textOnly);
		}

		/// <summary>
		/// Function to change the font size for the text on this component
		/// </summary>
		/// <param name="newSize">size in points to change to</param>
		public void ChangeFontSize(float newSize)
		{
			m_LocCharacterName.TMProText.fontSize = newSize;
			m_LocCharacterLocation.TMProText.fontSize = newSize;

			// The font size change has to reach the layout within this frame; canvases are flushed
			// first so the new text sizes are measured.
			Canvas.ForceUpdateCanvases();
			// Toggling the object and then the layout component makes the layout group rebuild
			// with the new sizes.
			m_HeaderLayout.gameObject.SetActive(false);
			m_HeaderLayout.gameObject.SetActive(true);
			m_HeaderLayout.enabled = false;
			m_HeaderLayout.enabled = true;
		}
		#endregion

		public void UpdateLocationText(string locationID) => m_LocCharacterLocation.ChangeFieldValueByStringLocID(locationID);

		public void UpdateNameText(string characterID) => m_LocCharacterName.ChangeFieldValueByStringLocID(characterID);

		public void Show() => gameObject.SetActive(true);
	}
}
