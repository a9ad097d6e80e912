/*
 * Shows the sprite from each ShowExpendedImageEvent in one Image, subscribing to the event bus in
 * Awake and unsubscribing in OnDestroy.
 */
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public class HabExpandedImageViewController : MonoBehaviour
	{
		[SerializeField]
		public Image m_Image;
		
		public void Awake()
		{
			EventBus<ShowExpendedImageEvent>.Register(new EventBusRegistrationData<ShowExpendedImageEvent>(new EventBus<ShowExpendedImageEvent>.EventHandler(this.OnShowExpandedImage), this));
		}

		public void OnDestroy()
		{
			// Built from the same handler and owner as the Awake registration, so it names the
			// same subscription.
			EventBus<ShowExpendedImageEvent>.Unregister(new EventBusRegistrationData<ShowExpendedImageEvent>(new EventBus<ShowExpendedImageEvent>.EventHandler(this.OnShowExpandedImage), this));
		}

		public void OnShowExpandedImage(ShowExpendedImageEvent eventReceived)
		{
			this.m_Image.sprite = eventReceived.Sprite;
		}
	}
}
