using Carbon.Audio;
using Carbon.Audio.Unity;
using TMPro;
using UnityEngine;
using Carbon.Core;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>A UI component responsible for handling a display of the player's currently active timer. Determines color/icon logic for different timer types.</summary>
    /// <remarks>
    /// A watcher of GameSessionTimerData objects, the UI component takes the data from the timer and parses it to format methods/logic
    /// properly to show on the UI!
    /// </remarks>
    [DisallowMultipleComponent]
    public class GameTimerUIController : MonoBehaviour, IGameSessionTimerWatcher
    {   
        [SerializeField]
        public TextMeshProUGUI m_TimerText;
        [SerializeField]
        public Image m_TimerFrame;
        [SerializeField]
        public PulsingUI m_PulsingUI;

        [Space(10)]
        [SerializeField]
        [WWiseObjectIDSelector]
        public UnityWwiseObjectIDWrapper m_SfxCriticalTimerReached;

        public GameSessionTimerData mLatestGameSessionTimerData = new GameSessionTimerData();
        public float mRedPulseTimeThreshold = 0;
        public bool mIsInSessionCriticalTime = false;

        /// <summary>
        /// The HackStationManager instance may be absent in some scenes; without it this controller
        /// is never registered and only gets data through SetTimerData.
        /// </summary>
        public void Awake()
        {
            HackStationManager hackStationManager = HackStationManager.Instance;

            if (hackStationManager == null)
            {
                return;
            }
            
            // subscribe to timer events from the HackingStation
            hackStationManager.RegisterWatcher(this);
        }

        /// <summary>Since we are under the same parent as the target object, we just subscribe to the global event dispatcher EntityBlueprintInitialized events.</summary>
        public void OnEntityBlueprintInitialized(EntityBlueprintComponent ebc)
        {
            // ebc should be the target you hit the TIMER on.
            SetTimerData(ebc.GetComponent<HackStationData>().mGameSessionTimerData);
        }

        public void SetTimerData(GameSessionTimerData gameSessionTimerData)
        {
            mLatestGameSessionTimerData = gameSessionTimerData;
        }

        public GameSessionTimerData GetLatestGameSessionTimerData()
        {
            return mLatestGameSessionTimerData;
        }

        /// <summary>
        /// Entering critical time switches music to the critical idle loop only if it is not
        /// already playing, so repeated calls do not restart it.
        /// </summary>
        public void ShouldPulseRedCritical(bool enabled)
        {
            FrontEndMusicPlaylistAsset criticalPlaylist = FrontEndMusicManager.Instance.m_CriticalMusicPlaylist;
            if (enabled)
            {
                // Comparing against the current front-end music event avoids sending a duplicate
                // play event.
                if (AudioManager.Instance.MusicMixer.FrontEndMusicEvent != criticalPlaylist.m_IdleLoopId)
                {
                    SendAudioEventData handlingEventData = new SendAudioEventData(criticalPlaylist.m_IdleLoopId);
                    Singleton<AudioController>.Instance.SendEvent(handlingEventData);
                }
                mIsInSessionCriticalTime = true;
                // A 0.3 second pulse time speeds up the frame pulse while critical.
                m_PulsingUI.SetPulseTime(0.3f);
                m_SfxCriticalTimerReached.Post(gameObject);
            }
            else if (mIsInSessionCriticalTime)
            {
                AudioManager.Instance.MusicMixer.PlayFrontEndMusic(FrontEndMusicManager.Instance.m_IdleLoopEvent.GetValue());
                mIsInSessionCriticalTime = false;
            }
        }
    }
}
