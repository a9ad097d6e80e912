using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Component that handles the portrait image to play the talking head animation
	/// </summary>
	public class SubtitleTalkingHeadContainer : MonoBehaviour
	{
		#region References
		/// <summary>
		/// Reference to the image component on the portrait
		/// </summary>
		[SerializeField] public Image m_PortraitImage = null;
		/// <summary>
		/// Controls the effect on the portrait to make it look like a radio message
		/// </summary>
		[SerializeField] public PortraitDistortionController m_DistortionController = null;
		#endregion

		#region Public Properties
		/// <summary>
		/// Public getter for the PortraitDistortionController
		/// </summary>
		public PortraitDistortionController DistortionController
		{
			get
			{
				return m_DistortionController;
			}
		}
		/// <summary>
		/// Public getter for the Image component
		/// </summary>
		public Image Image
		{
			get
			{
				return m_PortraitImage;
			}
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Function to show the portrait based on the sprite and shake settings
		/// </summary>
		/// <param name="portrait">image of the person talking</param>
		/// <param name="shakeSettings">settings for shake in the distortion component</param>
		public void ShowHeadImage(Sprite portrait, PortraitDistortionCameraShakeSettings shakeSettings)
		{
			// The shake settings are handed over by reference, so later edits to the settings
			// object reach the distortion controller.
			m_PortraitImage.sprite = portrait;
			m_DistortionController.m_CameraShakeSettings = shakeSettings;
		}
		#endregion

		/// <summary>The background shown behind the head.</summary>
		[SerializeField] public RawImage m_HeadBackground = null;

		/// <summary>The head: the portrait image and its distortion shake.</summary>
		public Head m_Head => new Head(this);

		public class Head
		{
			public readonly SubtitleTalkingHeadContainer Container;

			public Head(SubtitleTalkingHeadContainer container)
			{
				Container = container;
			}

			public Sprite sprite
			{
				get => Container.m_PortraitImage.sprite;
				set => Container.m_PortraitImage.sprite = value;
			}

			public void ApplyCameraShakeSettings(PortraitDistortionCameraShakeSettings shakeSettings)
			{
				Container.m_DistortionController.m_CameraShakeSettings = shakeSettings;
			}
		}

		public void SetHeadBackgroundImage(Texture background)
		{
			if (m_HeadBackground != null)
				m_HeadBackground.texture = background;
		}

		public void Show() => gameObject.SetActive(true);

		public void Hide() => gameObject.SetActive(false);
	}
}
