/*
 * Drives a full-screen fade overlay from presentation-layer FadeEvents. Each event sets the
 * duration and either fades in (alpha 0 to 1) or fades out (alpha 1 to 0), and Update advances the
 * alpha each frame until the duration is reached. The overlay's GameObject is activated when a
 * fade-in starts. It is deactivated at the end of a fade-out, or at once when the fade-out has
 * zero length. The handler is added in OnAttachListeners and removed in OnSessionEnded. Every step
 * tolerates an unassigned m_FadeTexture and then only updates the timing state.
 */
using SELRENEX.Unity.Game.UI;
using UnityEngine;

namespace SELRENEX.Unity.Game.Utility
{
    public class Fade : TheatricsComponent
    {
        #region Public Public API
        /// <summary>
        /// Copied from the theatrics settings when the component is enabled. It is static, so the
        /// last instance enabled sets it for every reader.
        /// </summary>
        public static float DefaultFadeTime { get; private set; }
        #endregion
        
        #region Private Private & Protected Methods
        protected override void OnTheatricsEnabled()
        {
            DefaultFadeTime = mTheatricsSettings.DefaultFadeTime;
        }
        
        private void Awake()
        {
            // Starts transparent and hidden, so nothing covers the screen until the first
            // FadeEvent arrives.
            mProgressTimeSeconds = 0.0f;

            if( m_FadeTexture != null )
            {
                m_FadeTexture.alpha = 0.0f;
                ShowHideFade( false );
            }
        }

        protected override void OnAttachListeners( SELRENEX.Core.Events.IEventReceiver simToPresEventSystem )
        {
            // The passed-in receiver is not used. The handler goes on the presentation event
            // system, the same one OnSessionEnded removes it from.
            ShipbreakersMain.PresentationEventSystem.AddHandler<SELRENEX.Unity.Game.Events.FadeEvent>( FadeEventHandler );
        }

        protected override void OnSessionEnded()
        {
            ShipbreakersMain.PresentationEventSystem.RemoveHandler<SELRENEX.Unity.Game.Events.FadeEvent>( FadeEventHandler );
        }

        private void FadeEventHandler( SELRENEX.Unity.Game.Events.FadeEvent le )
        {
            // Stored before branching because both ActivateFade and DeactivateFade read it to
            // choose between a timed and an instant change.
            mFadeTimeSeconds = le.FadeTimeSeconds;
            if( le.Activated )
            {
                ActivateFade( );
            }
            else
            {
                DeactivateFade( );
            }
        }

        private void ActivateFade(  )
        {
            // A zero duration skips the timed path entirely, which also keeps Update from dividing
            // by zero.
            if ( mFadeTimeSeconds != 0.0f )
            {
                mFading = true;
                mCurrentAlpha = mStartAlpha = 0.0f;
                mTargetAlpha = 1.0f;
                mProgressTimeSeconds = 0.0f;
            }
            else
            {
                mFading = false;
                mCurrentAlpha = 1.0f;
            }

            if( m_FadeTexture != null )
            {
                // A fade-in shows the overlay immediately, starting at alpha 0 for a timed fade or
                // at 1 for an instant one.
                ShowHideFade( true );
                m_FadeTexture.alpha = mCurrentAlpha;
            }
        }

        private void DeactivateFade( )
        {
            // A timed fade-out keeps the overlay visible; Update hides it once alpha reaches 0.
            if ( mFadeTimeSeconds != 0.0f )
            {
                mFading = true;
                mCurrentAlpha = mStartAlpha = 1.0f;
                mTargetAlpha = 0.0f;
                mProgressTimeSeconds = 0.0f;
            }
            else
            {
                mFading = false;
                ShowHideFade( false );
                mCurrentAlpha = 0.0f;
            }
            
            if (m_FadeTexture != null)
            {
                m_FadeTexture.alpha = mCurrentAlpha;
            }
        }
        
        /// <summary>
        /// Update this instance.
        /// </summary>
        protected override void Update()
        {
            if ( m_FadeTexture != null && mFading )
            {
                // Progress is clamped to the duration so the equality test below is exact on the
                // last frame. Example: with a 2 second fade-in and 0.5 seconds of progress, alpha
                // is 0.25.
                mProgressTimeSeconds = Mathf.Min( mFadeTimeSeconds, mProgressTimeSeconds + Time.deltaTime );
                mCurrentAlpha = Mathf.Lerp( mStartAlpha, mTargetAlpha, mProgressTimeSeconds / mFadeTimeSeconds );
        
                if( mProgressTimeSeconds == mFadeTimeSeconds )
                {
                    mFading = false;
                    // Only a finished fade-out hides the overlay; a finished fade-in leaves it
                    // shown at alpha 1.
                    if ( mCurrentAlpha <= 0.0f )
                    {
                        ShowHideFade( false );
                    }
                }
        
                m_FadeTexture.alpha = mCurrentAlpha;
            }
        }
        
        private void ShowHideFade( bool show )
        {
            if( m_FadeTexture != null )
            {
                NGUITools.SetActive( m_FadeTexture.gameObject, show );
            }
        }
        #endregion
        
        #region Protected Member Data
        [SerializeField]
        private UITexture m_FadeTexture = null;
        #endregion
        
        #region Private Member Data
        private bool mFading = false;

        private float mStartAlpha = 0f;
        private float mCurrentAlpha = 0f;
        private float mTargetAlpha = 0f;

        private float mProgressTimeSeconds = 0.0f;
        private float mFadeTimeSeconds = 0.0f;
        #endregion 
    }// End class
}// End namespace
