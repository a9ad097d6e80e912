/*
 * Shows how many stickers are new. The count refreshes on enable and on each
 * StickerCollectedEvent, and the badge is tinted from one of two named themes depending on whether
 * the count is above zero. The event is bound in Awake and OnEnable and unbound in OnDisable and
 * OnDestroy.
 */
using Doozy.Engine;
using Doozy.Engine.UI;
using Doozy.Engine.UI.Animation;
using TMPro;
using Unity.Entities;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Controls the behavior of the new stickers counter on the sticker catalogue in the habitat
	/// </summary>
	public class StickerNewCounter : MonoBehaviour, ISelectHandler, IDeselectHandler
	{
		#region Inspector Variables

		[SerializeField] public TextMeshProUGUI m_CounterText = null;
		[SerializeField] public DoozyThemePropertyMod[] m_SelectedThemePropertyMods = null;
		[SerializeField] public DoozyThemePropertyMod[] m_DeselectedThemePropertyMods = null;
		#endregion

		#region Behavior

		public void Awake()
		{
			this.BindGlobalEvent<StickerCollectedEvent>( OnStickerCollectedEvent );
			RefreshNewCount();
		}

		public void OnEnable()
		{
			this.BindGlobalEvent<StickerCollectedEvent>( OnStickerCollectedEvent );
			RefreshNewCount();
		}

		public void OnDisable()
		{
			this.Unbind();
		}

		public void OnDestroy()
		{
			this.Unbind();
		}

		public void OnSelect( BaseEventData eventData )
		{
			m_SelectedThemePropertyMods.ApplyModsToTaggedElements( gameObject );
		}

		public void OnDeselect(BaseEventData eventData)
		{
			m_DeselectedThemePropertyMods.ApplyModsToTaggedElements(gameObject);
		}

		public void OnStickerCollectedEvent( StickerCollectedEvent ev )
		{
			// Refresh the new count
			RefreshNewCount();
		}

		/// <summary>
		/// Does nothing unless both the manager instance and its player are present. In either
		/// branch, the first property value's "Color" entry of the chosen theme overrides the
		/// colours applied to the child named "NumberBackground", which must exist.
		/// </summary>
		public void RefreshNewCount()
		{
			// Ensure there's a player
			if ( RuntimeGameManager.Instance && RuntimeGameManager.Instance.PlayerManager.Player )
			{
				// Get the count
				var newCount                = LocalPlayerHelper.StickerNewCount;

				// Set the new count
				m_CounterText.text          = newCount.ToString();

				// Update the emphasis
				if ( newCount > 0 )
				{
					// A count of one or more uses the emphasis theme; zero uses the default theme.
					var stickerCatalogueMod = GameController.Instance.ThemesLibrary.GetThemeByName( "StickerCatalogueMod" );
					var modSettings         = new ThemeModSettings();
					modSettings.OverrideColors( stickerCatalogueMod.ThemePropertyValues[ 0 ].ThemeElementPropertyValues[ "Color" ] as ThemeColorsData );

					stickerCatalogueMod.ApplyModsToTaggedElement(transform.Find( "NumberBackground" ).gameObject, modSettings );
				}
				else
				{
					// Reset
					var stickerCatalogueMod = GameController.Instance.ThemesLibrary.GetThemeByName("StickerCatalogueModDefault");
					var modSettings         = new ThemeModSettings();
					modSettings.OverrideColors( stickerCatalogueMod.ThemePropertyValues[ 0 ].ThemeElementPropertyValues[ "Color" ] as ThemeColorsData );

					stickerCatalogueMod.ApplyModsToTaggedElement(transform.Find("NumberBackground").gameObject, modSettings);
				}
			}
		}
		#endregion
	}
}
