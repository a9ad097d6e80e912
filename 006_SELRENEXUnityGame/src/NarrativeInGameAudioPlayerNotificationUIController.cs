/*
 * Turns narrative item events into audio log notifications and plays the log while its
 * notification is shown. An event whose first content is an audio asset is republished as
 * notification data. SetNotificationData stores the asset and sets the state, and SetState starts
 * playback on Show and stops it on Hide, as does disabling the component. Update advances the
 * progress fill from elapsed play time. Starting and stopping both pass the clip a callback that
 * reapplies the player's narrative volume settings to the music, effects, environment and dialogue
 * channels.
 */
using Carbon.Audio;
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class NarrativeInGameAudioPlayerNotificationUIController : NotificationControllerBase<NarrativeInGameAudioPlayerNotificationData>
	{
		[SerializeField, Space]
		public NarrativeInGameAudioPlayerNotification m_Notification;
		
		public bool mIsPlaying;
		public NarrativeContentAudioAsset mAudioLogAsset;
		public float mButtonHoldTime;
		public bool mButtonHoldRegistered;
		public float mTimePlaying;
		public bool mHudReboot;

		public override NotificationBase<NarrativeInGameAudioPlayerNotificationData> Notification
		{
			get
			{
				return this.m_Notification;
			}
		}

		public override void Awake()
		{
			base.Awake();
			EventBus<NarrativeItemEvent>.Register(new EventBusRegistrationData<NarrativeItemEvent>(new EventBus<NarrativeItemEvent>.EventHandler(this.OnNarrativeItemEvent), this));
			EventBus<HUDRebootEvent>.Register(new EventBusRegistrationData<HUDRebootEvent>(new EventBus<HUDRebootEvent>.EventHandler(this.OnHudRebootEvent), this));
		}

		public override void OnDisable()
		{
			base.OnDisable();
			// StopPlaying returns early when nothing is playing.
			this.StopPlaying();
		}

		public override void OnDestroy()
		{
			EventBus<NarrativeItemEvent>.Unregister(new EventBusRegistrationData<NarrativeItemEvent>(new EventBus<NarrativeItemEvent>.EventHandler(this.OnNarrativeItemEvent), this));
			EventBus<HUDRebootEvent>.Unregister(new EventBusRegistrationData<HUDRebootEvent>(new EventBus<HUDRebootEvent>.EventHandler(this.OnHudRebootEvent), this));
		}

		public void OnNarrativeItemEvent(NarrativeItemEvent ev)
		{
			NarrativeContentAsset narrativeContentAsset;
			// Publishes only when the item has content at index 0, this controller's queue type
			// matches its notification's, the avatar is controllable and nothing is loading;
			// content that is not an audio asset publishes nothing.
			if (ev.Item.TryGetContent(0, true, out narrativeContentAsset) && this.NotificationQueueType == this.m_Notification.NotificationQueueType && BaseControlMap.AvatarControllable && !LoadingManager.IsLoadingOrInvalid())
			{
				NarrativeContentAudioAsset narrativeContentAudioAsset;
				if ((narrativeContentAudioAsset = (narrativeContentAsset as NarrativeContentAudioAsset)) != null)
				{
					EventBus<NarrativeInGameAudioPlayerNotificationData>.Publish(new NarrativeInGameAudioPlayerNotificationData
					{
						AudioLogAsset = narrativeContentAudioAsset
					});
				}
			}
		}

		public void OnHudRebootEvent(HUDRebootEvent ev)
		{
			if (this.NotificationQueueType == this.m_Notification.NotificationQueueType && BaseControlMap.AvatarControllable && !LoadingManager.IsLoadingOrInvalid() && ev is HUDRebootEvent)
			{
				// Only raises the flag, which StartPlaying clears.
				this.mHudReboot = true;
			}
		}

		public override void Update()
		{
			// While a button hold is registered, elapsed time goes to the hold timer and play
			// progress is paused.
			if (this.mButtonHoldRegistered)
			{
				this.mButtonHoldTime += Time.deltaTime;
			}
			else if (this.mIsPlaying)
			{
				this.mTimePlaying += Time.deltaTime;
				// Progress is elapsed time over clip duration: 3 seconds into a 12-second clip
				// fills 0.25.
				this.m_Notification.SetProgressFill(this.mTimePlaying / this.mAudioLogAsset.AudioClip.Duration);
			}
			base.Update();
		}

		public void StartPlaying()
		{
			if (!LoadingManager.IsLoadingOrInvalid())
			{
				// Read before Play, so the callback applies the settings as they were when
				// playback began.
				NarrativeSettings.NarrativeAudioSettings audioSettings = LoadingManager.Settings.PlayerSettings.NarrativeSettings.NarrativeAudioSettings;
				this.mIsPlaying = true;
				// Reset so each Show starts the progress bar from empty.
				this.mTimePlaying = 0f;
				this.mAudioLogAsset.AudioClip.Play(delegate(WwiseShortID eventID, WwiseShortID playingID)
				{
					if (LoadingManager.AudioManager != null)
					{
						LoadingManager.AudioManager.SetVolume(VolumeTypes.Music, audioSettings.MusicVolume);
						LoadingManager.AudioManager.SetVolume(VolumeTypes.Effects, audioSettings.SFXVolume);
						LoadingManager.AudioManager.SetVolume(VolumeTypes.Environment, audioSettings.EnvironmentVolume);
						LoadingManager.AudioManager.SetVolume(VolumeTypes.Dialogue, audioSettings.DialogVolume);
					}
				}, null);
				if (this.mHudReboot)
				{
					this.mHudReboot = false;
				}
			}
		}

		public void StopPlaying()
		{
			if (this.mIsPlaying && !LoadingManager.IsLoadingOrInvalid())
			{
				// Cleared before Stop so a later Hide or OnDisable does not stop the clip twice;
				// while loading, nothing is stopped and the flag stays set.
				this.mIsPlaying = false;
				NarrativeSettings.NarrativeAudioSettings audioSettings = LoadingManager.Settings.PlayerSettings.NarrativeSettings.NarrativeAudioSettings;
				this.mAudioLogAsset.AudioClip.Stop(delegate(WwiseShortID eventID, WwiseShortID playingID)
				{
					if (LoadingManager.AudioManager != null)
					{
						LoadingManager.AudioManager.SetVolume(VolumeTypes.Music, audioSettings.MusicVolume);
						LoadingManager.AudioManager.SetVolume(VolumeTypes.Effects, audioSettings.SFXVolume);
						LoadingManager.AudioManager.SetVolume(VolumeTypes.Environment, audioSettings.EnvironmentVolume);
						LoadingManager.AudioManager.SetVolume(VolumeTypes.Dialogue, audioSettings.DialogVolume);
					}
				}, null);
			}
		}

        public override void SetNotificationData(NarrativeInGameAudioPlayerNotificationData data, bool isQueuedNotification)
        {
            this.m_Notification.SetNotificationData(data, isQueuedNotification);
            // Must be stored before the Show below, because Show starts playback of this asset.
            this.mAudioLogAsset = data.AudioLogAsset;
            this.SetState(NotificationControllerBase<NarrativeInGameAudioPlayerNotificationData>.NotificationState.Show);
            // Show has already started playback, so when the hold prompt is inactive this Hide
            // stops it straight away.
            if (!this.m_Notification.ButtonPromptRoot.activeSelf)
            {
                this.SetState(NotificationControllerBase<NarrativeInGameAudioPlayerNotificationData>.NotificationState.Hide);
            }
        }

        public override void SetState(NotificationControllerBase<NarrativeInGameAudioPlayerNotificationData>.NotificationState newState)
        {
            base.SetState(newState);
            // States other than Show and Hide only reach the base class.
            if (newState != NotificationControllerBase<NarrativeInGameAudioPlayerNotificationData>.NotificationState.Hide)
            {
                if (newState == NotificationControllerBase<NarrativeInGameAudioPlayerNotificationData>.NotificationState.Show)
                {
                    this.StartPlaying();
                    return;
                }
                return;
            }
            this.StopPlaying();
        }
    }
}
