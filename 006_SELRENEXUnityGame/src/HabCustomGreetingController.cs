using Doozy.Engine.UI;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
	public class HabCustomGreetingController : LynxPopup
	{
		#region References
		[Header("Message Components")]
		/// <summary>Reference to message subject component</summary>
		[SerializeField] public LocalizedTextMeshProUGUI m_SubjectText = null;

		/// <summary>Reference to message sender component</summary>
		[SerializeField] public LocalizedTextMeshProUGUI m_SenderText = null;

		/// <summary>Reference to message receiver component</summary>
		[SerializeField] public LocalizedTextMeshProUGUI m_ReceiverText = null;

		/// <summary>Reference to image component</summary>
		[SerializeField] public Image m_Image = null;

		[Header("Other Components / Settings")]
		/// <summary>Reference to custom continue button (see Lynx's DialogController)</summary>
		[SerializeField] public UIButton m_ContinueButton = null;

		/// <summary>Reference to text scrollbar (see Lynx's DialogController)</summary>
		[SerializeField] public Scrollbar m_Scrollbar = null;

		/// <summary>Time delay before button is interactable (init value)</summary>
		[SerializeField] public float m_ButtonDelaySeconds = 10.0f;
		#endregion

		#region Public Properties
		/// <summary>Used in other systems (TutorialManager) to indicate that greeting is active</summary>
		public static bool HabGreetingShowing { get; set; } = false;
		#endregion

		#region Private/Protected Properties
		public float mRemainingTime;
		public bool mConfirmLastState;
		public NarrativeMessageAsset mNarrativeAsset;
		public CustomGreetingData mData;
		#endregion
		#region Virtual Functions
		public void Awake()
		{
			// DOES NOT USE LYNX DIALOG SYSTEM:
			m_SubjectText.GetComponent<LynxDialogSection>().SetSlotText(null);
			m_SenderText.GetComponent<LynxDialogSection>().SetSlotText(null);
			m_ReceiverText.GetComponent<LynxDialogSection>().SetSlotText(null);
			if(m_ContinueButton != null)
			{
				m_ContinueButton.SetActiveState(false);
			}
		}

		public void Update()
		{
			// The countdown runs only while mConfirmLastState is true; OnShow sets it to false, so
			// the continue button stays inactive until something sets it.
			if(mConfirmLastState && (mRemainingTime > 0.0f))
			{
				mRemainingTime -= Time.deltaTime;
				if(mRemainingTime <= 0.0f)
				{
					mRemainingTime = 0.0f;
					if(m_ContinueButton != null)
					{
						m_ContinueButton.SetActiveState(true);
					}
				}
			}
		}

		/// <summary>
		/// Overridden to complete any narrative operations on popup close
		/// </summary>
		public override void Hide()
		{
			HabGreetingShowing = false;

			// store player's current executive function name
			PlayerDataManager.PlayerData.LastExecutiveFunctionName = LynxPopupManager.shared.ActivePopup.Name;

			LynxPopupManager.shared.HideActivePopup();
		}

		public override void OnShow(IPopupData data)
		{
			HabGreetingShowing = true;

			// DOES NOT USE LYNX DIALOG SYSTEM:

			mRemainingTime = m_ButtonDelaySeconds;
			mConfirmLastState = false;

			RecordWorkHours();

			// Data must be CustomGreetingData; any other type throws an InvalidCastException.
			mData = (CustomGreetingData)data;

			mNarrativeAsset = mData.NarrativeContentAsset;

			// The image starts fully transparent; nothing here fades it in.
			m_Image.canvasRenderer.SetAlpha(0.0f);

			ChangeLocalizedText(m_SubjectText, mNarrativeAsset.Subject);

			ChangeLocalizedText(m_SenderText, mNarrativeAsset.Author);

			ChangeLocalizedText(m_ReceiverText, mNarrativeAsset.Recipient);

			m_Image.sprite = mNarrativeAsset.Image != null ? mNarrativeAsset.Image.Sprite : null;
			
		}

		/// <summary>
		/// Overridden to complete any narrative operations on popup despawn
		/// </summary>
		public override void OnDespawn()
		{
			HabGreetingShowing = false;
			if (mData != null && !string.IsNullOrEmpty(mData.DespawnGameEvent))
				Doozy.Engine.GameEventMessage.SendEvent(mData.DespawnGameEvent);
			mOnHidden?.Invoke();
			mOnHidden = null;
		}
		#endregion

		#region Public Helper Functions
		public void ChangeLocalizedText(LocalizedTextMeshProUGUI text, string locId)
		{
			text.LocalizationID = locId;
			// The mesh is rebuilt immediately so the new text shows this frame.
			text.ForceMeshUpdate();
		}
		#endregion

		/// <summary>The game event sent when the popup goes; a set one travels in the popup's data.</summary>
		[SerializeField] public string m_GameEventToSendOnHide;
		public System.Action mOnHidden;

		/// <summary>
		/// Shows the greeting of the message as the active popup; onHidden runs once it goes.
		/// </summary>
		public void SelectMessage(NarrativeMessageAsset messageAsset, System.Action onHidden)
		{
			mOnHidden = onHidden;
			LynxPopupManager.shared.Show(this, new CustomGreetingData { MessageAsset = messageAsset, DespawnGameEvent = m_GameEventToSendOnHide });
		}

		/// <summary>Notes that the player reported in for work now.</summary>
		public void RecordWorkHours()
		{
			PlayerDataManager.PlayerData.LastWorkHoursRecorded = System.DateTime.UtcNow;
		}
	}
}
