/*
 * Tracks whether the player's ship is inside the active playable area and moves between Safe,
 * Warning and Danger states each frame in Update. SetState switches the on-screen text, theme
 * colour, pulse effect and Wwise speech for each state. A Warning counts down
 * m_SecondsBeforeDamagingPlayer and then becomes Danger if the player is still outside; coming
 * back inside returns to Safe and resets the countdown. Outside Free levels, every frame that is
 * not Safe dispatches a damage event against the player's ship, and each state change posts its
 * matching sound event. The object hides itself whenever the sector has no active playable area.
 */
using System.Collections;
using Carbon.Localization.Core;
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Events;
using Carbon.Core;
using Carbon.Audio;
using Carbon.Audio.Unity;

namespace SELRENEX.Unity.Game
{
	public class PlayableAreaUIController : MonoBehaviour
	{
        #region InspectorFields

        [Header("References")]
        [SerializeField]
        public Player m_Player = null;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_PlayableAreaText = null;

        [SerializeField]
        public PulsingUI m_PulseScript = null;
        #endregion

        #region Safe
        [Header("Safe")]

        [LocalizeField]
        [SerializeField]
        public string m_SafeMessageLocID = "LOC_SAFE_IN_PLAYABLE_AREA";

        [SerializeField]
        public DoozyThemePropertyMod m_SafeColorTarget = null;
        #endregion

        #region Warning
        [Header("Warning")]
        
        [LocalizeField]
        [SerializeField]
        public string m_WarningOutMessageLocID = "LOC_WARNING_OUTSIDE_OF_PLAYABLE_AREA";

        [LocalizeField]
        [SerializeField]
        public string m_WarningInMessageLocID = "LOC_RETURN_TO_THE_PLAYABLE_AREA";

        [SerializeField]
        public DoozyThemePropertyMod m_WarningColorTarget = null;

        /// <summary>
        /// Turns on the Warning pulse; the Safe branch of SetState resets the pulse if either this
        /// flag or the Danger flag is set.
        /// </summary>
        [SerializeField]
        public bool m_UseWarningPulse = false;

        #endregion

        #region Danger

        [Header("Danger")]
        
        [LocalizeField]
        [SerializeField]
        public string m_DangerMessageLocID = "Danger";
        
        [SerializeField]
        public DoozyThemePropertyMod m_DangerColorTarget = null;

        [SerializeField]
        public bool m_UseDangerPulse = false;

        #endregion

        #region Danger Damage

        /// <summary>
        /// Length of the Warning countdown in seconds, and the value mRemainingTime is reset to on
        /// each return to Safe.
        /// </summary>
        [Header("Danger Damage")]
        [SerializeField]
        public float m_SecondsBeforeDamagingPlayer = 5.0f;

        /// <summary>
        /// Its GUID identifies the damage carried by each per-frame damage event.
        /// </summary>
        [SerializeField]
        public DamageAsset m_DamageAsset = null;
        #endregion

        #region Free Mode

        [Header("Free Mode")]
        [SerializeField]
        public Color m_ScreenFlashColor = Color.red;

        [SerializeField]
        public float m_FlashTime = 0.5f;

        #endregion

        #region Audio

        [Header("Audio")]
        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_WarningEvent;

        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_DangerEvent;

        [WWiseObjectIDSelector(WwiseGuidType.Event)]
        [SerializeField]
        public UnityWwiseObjectIDWrapper m_SafeEvent;

        #endregion

        #region speech

        [Header("Speech")]
        [SerializeField]
        public TriggerableSpeechAsset m_WarningInSpeech;
        [SerializeField]
        public TriggerableSpeechAsset m_WarningOutSpeech;
        [SerializeField]
        public TriggerableSpeechAsset m_DangerSpeech;
        [SerializeField]
        public TriggerableSpeechAsset m_SafeSpeech;

        #endregion

        #region internal Fields
        /// <summary>
        /// Compared with the value cached at the start of Update, so that sound is posted only when
        /// the state changes.
        /// </summary>
        public PlayableArea.PlayableAreaState mAreaState;
        /// <summary>
        /// Warning countdown in seconds; -1 marks a countdown that has already been resolved.
        /// </summary>
        public float mRemainingTime = 0.0f;
        #endregion

        #region Monobehaviour Functions
        public void Awake()
        {
            // Registers only when the mode manager has no StateChangedEvent handler yet; if any
            // other handler already exists, this one is not added.
            if (!ModeManager.EventExists<StateChangedEvent>(ModeManager.Instance))
            {
                ModeManager.RegisterEvent<StateChangedEvent>(ModeManager.Instance, (ev) =>
                {
                    // On entering Loading, the controller hides itself when the sector has no
                    // active playable area.
                    if (ev.State == ModeState.Loading)
                    {
                        //Only active when there is an active playable area
                        if(Sector.Instance.ActivePlayableArea == null)
                        {
                            this.gameObject.SetActive(false);
                        }
                    }
                });
            }
        }

        public void Update()
        {
            //Only active when there is an active playable area
            if (Sector.Instance.ActivePlayableArea != null)
            {
                this.gameObject.SetActive(true);
            }
            else
            {
                // Unity does not call Update on an inactive object, so once hidden here the
                // controller stays hidden until something outside this method activates it.
                this.gameObject.SetActive(false);
                return;
            }

            //Cache state to play audio
            PlayableArea.PlayableAreaState prevState = mAreaState;
            
            // State transitions
            if (prevState != PlayableArea.PlayableAreaState.Safe)
            {
                // Any non-Safe state with the player back inside becomes Safe with a full
                // countdown; the Free-level check only decides which of two identical branches
                // does it.
                if (m_Player.bInPlayableArea
                    && Game.GameManager.Instance.CurrentLevelType is LevelConfig.Free
                 && mRemainingTime <= 0.0f)
                {// Do all the checks for the 'safe' level types

                    mRemainingTime = m_SecondsBeforeDamagingPlayer;
                    SetState(PlayableArea.PlayableAreaState.Safe);
                }
                else if(m_Player.bInPlayableArea)
                {
                    mRemainingTime = m_SecondsBeforeDamagingPlayer;
                    SetState(PlayableArea.PlayableAreaState.Safe);
                }
                // Unsafe state, show warning text
                else if(!m_Player.bInPlayableArea
                    && prevState != PlayableArea.PlayableAreaState.Warning
                    && prevState != PlayableArea.PlayableAreaState.Danger)
                {
                    // The player is outside here; Warning and Danger keep their state, so this
                    // applies only to a state that is none of the three.
                    SetState(PlayableArea.PlayableAreaState.Warning);
                }
            }

            // Check whether or not to transition to warning text
            if (mAreaState == PlayableArea.PlayableAreaState.Safe && 
                !m_Player.bInPlayableArea)
            {
                // While Safe, leaving the area changes the state only when the ship's world speed
                // exceeds its terminal velocity; a slower ship outside stays Safe.
                Player.PlayerStats stats = m_Player.GetStats();

                // Check terminal velocity
                if ((stats.WorldVelocity.magnitude > m_Player.PlayerData.m_TerminalVelocity))
                {
                    SetState(PlayableArea.PlayableAreaState.Warning);
                }
            }

            // Countdown: at or above 0.01 it ticks down. Below 0.01 it is set to -1 once and the
            // state then goes to Danger if still outside, Safe if back inside. -1 stops this
            // branch from firing again.
            if (mAreaState == PlayableArea.PlayableAreaState.Warning)
            {
                //wait a small amount of time before punishing the player for leaving the playable area in free mode.
                if (mRemainingTime >= 0.01f)
                {
                    // Example: with 5 seconds at 60 frames per second, the timer falls by about
                    // 0.0167 each frame and drops below 0.01 after roughly 300 frames. The return
                    // message shown meanwhile replaces the one SetState set.
                    mRemainingTime -= Time.deltaTime;
                    m_PlayableAreaText.LocalizationID = m_WarningInMessageLocID;
                }
                else if (mRemainingTime < 0.01f && mRemainingTime > -1.0f)
                {
                    // Check to see if the player is outside of the minimap
                    mRemainingTime = -1.0f;
                    if (m_Player.bInPlayableArea == false)
                    {
                        m_PlayableAreaText.LocalizationID = m_WarningOutMessageLocID;
                        SetState(PlayableArea.PlayableAreaState.Danger);
                    }
                    else
                    {
                        SetState(PlayableArea.PlayableAreaState.Safe);
                    }
                }
                else if (m_Player.bInPlayableArea == false)
                {
                    // With the timer at -1 and the player outside, Warning stays as it is and only
                    // the text is refreshed.
                    m_PlayableAreaText.LocalizationID = m_WarningOutMessageLocID;
                }
                else
                {
                    mRemainingTime = m_SecondsBeforeDamagingPlayer;
                    SetState(PlayableArea.PlayableAreaState.Safe);
                }
            }
            else if (mAreaState == PlayableArea.PlayableAreaState.Danger)
            {
                m_PlayableAreaText.LocalizationID = m_WarningOutMessageLocID;
            }


            //If we're not free mode, and we've entered danger, damage the player over time.
            //Or if we are in any mode besides free mode, and we are not safe.
            if ((Game.GameManager.Instance.CurrentLevelType is LevelConfig.Free == false && 
                mAreaState == PlayableArea.PlayableAreaState.Danger) ||
                (Game.GameManager.Instance.CurrentLevelType is LevelConfig.Free == false && 
                mAreaState != PlayableArea.PlayableAreaState.Safe))
            {
                // Together the two clauses fire on every frame in which a non-Free level is in
                // Warning or Danger, so the number of damage events grows with the frame rate.
                WorldSpacePlayerDamageEvent damage =
                    new WorldSpacePlayerDamageEvent(m_DamageAsset.GUID, m_Player.GetPlayerShipEntity());
                damage.Dispatch();
            }

            //If our area state changes, play our relevant event sounds
            if (prevState != mAreaState)
            {
                // Posted only when the state at the end of Update differs from the one at its
                // start; a state that is left and re-entered within one frame posts nothing.
                switch (mAreaState)
                {
                    case PlayableArea.PlayableAreaState.Safe: m_SafeEvent.Post(gameObject); break;
                    case PlayableArea.PlayableAreaState.Warning: m_WarningEvent.Post(gameObject); break;
                    case PlayableArea.PlayableAreaState.Danger: m_DangerEvent.Post(gameObject); break;
                }
            }
        }
        #endregion

        #region UI State

        public void SetState(PlayableArea.PlayableAreaState newState)
        {
            mAreaState = newState;

            if (newState == PlayableArea.PlayableAreaState.Warning)
            {
                //Show the warning UI when outside the playable area
                SetPlayableAreaText(m_WarningOutMessageLocID, m_WarningColorTarget);

                // Warning pulses with a first argument of 1.0, where Danger uses 5.0.
                if (m_UseWarningPulse)
                    m_PulseScript.SetPulse(1.0f, 0.6f, true, false);

                Player.PlayerStats stats = m_Player.GetStats();
                // Speed decides the line: above terminal velocity the WarningIn speech plays,
                // otherwise WarningOut; a stop action is first sent for the other speech's bank
                // ID.
                if (stats.WorldVelocity.magnitude > m_Player.PlayerData.m_TerminalVelocity)
                {
                    // Get rid of previous message listeners
                    AkSoundEngine.ExecuteActionOnEvent(m_WarningOutSpeech.m_SoundBankWrapper.BankID, AkActionOnEventType.AkActionOnEventType_Stop);
                    // LockObjectIDFromWwiseProject is set only for the duration of PostEvent and
                    // is cleared straight afterwards.
                    m_WarningInSpeech.m_SoundBankWrapper.LockObjectIDFromWwiseProject = true;
                    m_WarningInSpeech.PostEvent(gameObject);
                    m_WarningInSpeech.m_SoundBankWrapper.LockObjectIDFromWwiseProject = false;
                }
                else
                {
                    // Get rid of previous message listeners
                    AkSoundEngine.ExecuteActionOnEvent(m_WarningInSpeech.m_SoundBankWrapper.BankID, AkActionOnEventType.AkActionOnEventType_Stop);
                    m_WarningOutSpeech.m_SoundBankWrapper.LockObjectIDFromWwiseProject = true;
                    m_WarningOutSpeech.PostEvent(gameObject);
                    m_WarningOutSpeech.m_SoundBankWrapper.LockObjectIDFromWwiseProject = false;
                }
            }
            //We're entering the danger zone
            else if (newState == PlayableArea.PlayableAreaState.Danger)
            {
                //Change the UI
                SetPlayableAreaText(m_WarningOutMessageLocID, m_DangerColorTarget);

                if (m_UseDangerPulse)
                    m_PulseScript.SetPulse(5.0f, 0.6f, true, false);

                // Get rid of previous message listeners
                AkSoundEngine.ExecuteActionOnEvent(m_WarningOutSpeech.m_SoundBankWrapper.BankID, AkActionOnEventType.AkActionOnEventType_Stop);
                m_WarningInSpeech.m_SoundBankWrapper.LockObjectIDFromWwiseProject = true;
                m_DangerSpeech.PostEvent(gameObject);
                m_WarningInSpeech.m_SoundBankWrapper.LockObjectIDFromWwiseProject = false;
            }
            else
            {
                SetPlayableAreaText(m_SafeMessageLocID, m_SafeColorTarget);

                //We can use a safe color to play pulse effects here
                if (m_UseWarningPulse || m_UseDangerPulse)
                    m_PulseScript.SetPulse(0.0f, 1.0f, false, false);

                // Entering Safe sends stop actions for the two warning speeches and the danger
                // speech before the safe speech plays.
                AkSoundEngine.ExecuteActionOnEvent(m_WarningOutSpeech.m_SoundBankWrapper.BankID, AkActionOnEventType.AkActionOnEventType_Stop);
                AkSoundEngine.ExecuteActionOnEvent(m_WarningInSpeech.m_SoundBankWrapper.BankID, AkActionOnEventType.AkActionOnEventType_Stop);

                AkSoundEngine.ExecuteActionOnEvent(m_DangerSpeech.m_SoundBankWrapper.BankID, AkActionOnEventType.AkActionOnEventType_Stop);
                m_SafeSpeech.PostEvent(gameObject);
            }
        }

        public void SetPlayableAreaText(string locID, DoozyThemePropertyMod colorTarget)
        {
            m_PlayableAreaText.LocalizationID = locID;

            // The first call adds one modifier owned by this object's UIElement; later calls swap
            // that modifier's colour target in place, so this method never adds a second entry.
            if (m_PlayableAreaText.ThemeModifiers.Count < 1)
            {
                ThemePropertyMod themeProperty = new ThemePropertyMod(new DoozyThemePropertyMod[] { colorTarget }, GetComponent<Doozy.Engine.UI.UIElement>());
                m_PlayableAreaText.ThemeModifiers.Add(themeProperty);
            }
            else
            {
                m_PlayableAreaText.ThemeModifiers[0].DoozyThemePropertyMods = new DoozyThemePropertyMod[] { colorTarget };
            }

            // Reapplies the colour after the modifier has changed.
            m_PlayableAreaText.SetColorFromTheme();
        }

        /// <summary>
        /// Coroutine: moves the ship above the first child of the construction layer by writing a
        /// TransformNetworkState, then holds it still until it climbs past y = 1300.
        /// </summary>
        public IEnumerator TeleportPlayer(EntityManager entityManager)
        {
            // Teleport the player back to the center of the base
            ModuleConstruction moduleConstruction = Sector.Instance.ConstructionLayer.GetChild(0) as ModuleConstruction;
            TransformNetworkState transformNetworkState = new TransformNetworkState();
            // X comes from the construction's WorldPosition.x, and Z from its WorldPosition.y.
            transformNetworkState.PositionX = moduleConstruction.Data.WorldPosition.x;
            transformNetworkState.PositionZ = moduleConstruction.Data.WorldPosition.y;

            // Teleport the player to the sky if they are already missing from Area Data list
            if(!AreaOfInterestManager.Instance.AreaOfInterestData
                .m_Headers[Sector.Instance.ActivePlayableArea.m_AreaIDHash].Contains(m_Player.GetInstanceID()))
            {
                // A player whose instance ID is missing from the active area's header list goes to
                // y = 2000; otherwise it goes two units above the construction's WorldPosition.y.
                transformNetworkState.PositionY = 2000.0f;
            }
            else
            {
                transformNetworkState.PositionY = moduleConstruction.Data.WorldPosition.y + 2.0f;
            }
            

            // The new transform state is written onto the player's ship entity.
            entityManager.SetComponentData(m_Player.GetPlayerShipEntity(), transformNetworkState);

            Rigidbody playerShipRigidbody = entityManager.GetComponentData<LinkedEntityComponent>(m_Player.GetPlayerShipEntity()).LinkedEntityObject.GetComponent<Rigidbody>();
            // The loop ends only once the linked rigidbody's y reaches 1300; until then its
            // velocity is zeroed every frame.
            while(playerShipRigidbody.transform.position.y < 1300.0f)
            {
                // This hack is needed because the network transform catches up to the teleportation and accelerates the ship way too fast
                playerShipRigidbody.velocity = Vector3.zero;
                yield return null;
            }

            yield break;
        }
        #endregion

       
	}
}
