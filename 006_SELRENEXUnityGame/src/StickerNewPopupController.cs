/*
 * Shows the sticker the hab screen says is pending. Update redraws it every frame.
 * CycleNewStickers removes the pending one by id and shows what the pop returns; it needs a
 * pending sticker, because it reads that sticker's Id.
 */
using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Controls the behaviors on the new sticker pop-up
	/// </summary>
	public class StickerNewPopupController : MonoBehaviour
	{
		#region Inspector Variables

		[SerializeField] public HabScreenController	m_HabScreenController	= null;
		[SerializeField] public TextMeshProUGUI		m_StickerNameText		= null;
		[SerializeField] public UnityEngine.UI.Image m_StickerImage			= null;
		[SerializeField] public TextMeshProUGUI		m_StickerDescriptionText	= null;
		[SerializeField] public Doozy.Engine.UI.UIButton m_NextButton			= null;
		#endregion

		#region Behavior

		public void Update()
		{
			StickerAsset stickerToDraw = m_HabScreenController.GetPendingStickerPopup();
			if ( stickerToDraw != null )
			{
				m_StickerNameText.text			= stickerToDraw.StickerName;
				m_StickerImage.sprite			= stickerToDraw.Icon;
				m_StickerDescriptionText.text	= stickerToDraw.StickerDescription;
			}
		}

		public void CycleNewStickers()
		{
			StickerAsset stickerToRemove = m_HabScreenController.GetPendingStickerPopup();
			// If the pop returns nothing, the old texts stay until Update finds another pending
			// sticker.
			StickerAsset stickerToDraw   = m_HabScreenController.PopStickerPopup( stickerToRemove.Id ) as StickerAsset;
			if ( stickerToDraw != null )
			{
				m_StickerNameText.text			= stickerToDraw.StickerName;
				m_StickerImage.sprite			= stickerToDraw.Icon;
				m_StickerDescriptionText.text   = stickerToDraw.StickerDescription;
			}
		}

		#endregion
	}
}
