/*
 * Runs the launch splash scene. While the scene loader is still collecting data and skipping is
 * allowed, a key press, click or touch sends the skip event. When a game event named LoadFrontEnd
 * arrives, it makes this object's scene the active one and sends the event that moves the view to
 * its next state. The listener added in Awake is taken off in OnDestroy.
 */
using System;
using Doozy.Engine;
using Doozy.Engine.UI;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class LaunchSplashScreenControlller : MonoBehaviour
    {
        public const string kLoadFrontEndMessage = "LoadFrontEnd";

        // the sender will trigger the next state on the UIView
        [SerializeField]
        public DoozyEventSender m_GoToNextSender;
        
        // the sender will trigger the next state on the UIView
        [SerializeField]
        public DoozyEventSender m_SkipDataCollection;

        public bool mCanSkip = true;
        
        public void Awake()
        {
            GameEventMessage.AddListener(this.OnGameEvent);
        }
        
        public void Update()
        {
            // Input is read only while both hold; setting mCanSkip to false turns skipping off
            // even during data collection.
            if((SceneLoader.Instance.IsStillCollectingData() == false || mCanSkip == false))
            {
                return;
            }
            
            // A held touch keeps touchCount above zero on every frame it lasts, so the skip event
            // can be sent on each of those frames; key and mouse presses count only on the frame
            // they go down.
            if (Input.anyKeyDown || Input.touchCount > 0 || Input.GetKeyDown(KeyCode.Mouse0) || Input.GetKeyDown(KeyCode.Mouse1))
            {
                //Trigger skip thingy
                m_SkipDataCollection.SendEvent();
            }
        }

        public void OnDestroy()
        {
            GameEventMessage.RemoveListener(this.OnGameEvent);
        }

        public void OnGameEvent(GameEventMessage message)
        {
            // The event name must match exactly, case included.
            if (message.EventName.Equals(kLoadFrontEndMessage))
            {
                this.TransitionFromVideo();
            }
        }

        public void TransitionFromVideo()
        {
            // Makes the scene holding this object the active one, so objects created afterwards go
            // into it.
            SceneManager.SetActiveScene( SceneManager.GetSceneByName( this.gameObject.scene.name ) );
            // Now that we've finished, we trigger the GoToNextSender
            Debug.Log("Do We Get Video From Source - " + SceneLoader.Instance.mLatestFrontEndBuildProviderType);
            this.m_GoToNextSender.SendEvent();
        }
    }
    
}
