/*
 * Holds an image attachment asset together with the image view controller it belongs to, both set
 * through SetData; the icon and the two localized text fields are assigned in the editor.
 */
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public class ImageAttachmentButton : MonoBehaviour
	{
		#region References
		[SerializeField] public Image mIcon = null;
		#endregion

		[SerializeField]
		public LocalizedTextMeshProUGUI m_AttachmentTypeText = null;
		[SerializeField]
		public LocalizedTextMeshProUGUI m_AttachmentNameText = null;

		public NarrativeContentImageAsset mAsset;
		public HabNarrativeImageContentViewController mController;

		public void SetData(NarrativeContentImageAsset asset, HabNarrativeImageContentViewController controller)
		{
			mAsset = asset;
			mController = controller;
		}

		public void SetViewData()
		{
		}
	}
}
