/*
 * Draws a drag rectangle for band-box selection from Finger0 or Mouse0 input and, on release,
 * hands the covered screen-space rectangle to BandboxComplete subscribers. During a session the
 * panel registers OnInput with the global InputSystem and listens for input blocking; ending the
 * session unregisters both and tears down any box in progress. A press records a start point
 * relative to the screen centre. The first move places the sprite and posts a started
 * BandBoxStateEvent, and later moves update the delta, region, pivot and size. Release fires the
 * event only when the sprite is visible and the phase is Ended.
 */
using System;
using UnityEngine;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Events;
using InputSystem = SELRENEX.Unity.Core.Input.InputSystem;
using Profiler = UnityEngine.Profiling.Profiler;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// The panel that draws the band-box selection rectangle
    /// </summary>
    public class BandBoxSelectionPanel : BlackbirdPanelBase
    {
        /// <summary>
        /// Sprite that draws the box; Start gives it the main colour and hides it until a drag is
        /// under way.
        /// </summary>
        [SerializeField]
        private UISprite            mSprite;
        
        [SerializeField]
        private Color               mMainColor = new Color( 0f, 1f, 0f, 192f/255f );
        
        /// <summary>
        /// Exposed through AttackColor; nothing in this class applies it to the sprite.
        /// </summary>
        [SerializeField]
        private Color               mAttackColor = new Color( 1f, 0f, 0f, 192f/255f );
        
        /// <summary>
        /// The color of the box
        /// </summary>
        public Color BoxColour
        {
            get
            {
                // Without a sprite the getter falls back to the main colour, and the setter
                // discards the value.
                if ( mSprite != null )
                    return mSprite.color;
                else
                    return mMainColor;
            }
            
            set
            {
                if ( mSprite != null )
                    mSprite.color = value;
            }
        }
        
        /// <summary>
        /// Backing delegate for BandboxComplete, invoked only from PerformAction.
        /// </summary>
        private Action<Rect>        mBandboxComplete;
        public event Action<Rect> BandboxComplete
        {
            add { mBandboxComplete += value; }
            remove { mBandboxComplete -= value; }
        }
        
        public Color DefaultColor
        {
            get { return mMainColor; }
        }
        
        public Color AttackColor
        {
            get { return mAttackColor; }
        }
        
        /// <summary>
        /// Set on the first Moved after a press, while mBandboxActive is set on Began;
        /// BandboxActive needs both, so a press alone never counts as a visible box.
        /// </summary>
        private bool                    mBandboxStarted = false;
        private bool                    mBandboxActive = false;
        /// <summary>
        /// Pixel coordinates measured from the screen centre, not the screen corner.
        /// </summary>
        private Vector2                 mScreenPosStart = Vector2.zero;
        private Vector2                 mLastPositionDelta = Vector2.zero;
        /// <summary>
        /// Normalised rectangle in screen pixels with positive width and height, rebuilt by
        /// UpdateRegion.
        /// </summary>
        private Rect                    mRegion;
        
        /// <summary>
        /// Is there a box rendering?
        /// </summary>
        public bool BandboxActive
        {
            get { return mBandboxActive && mBandboxStarted; }
        }
        
        /// <summary>
        /// Region on screen represented by box
        /// </summary>
        public Rect Region
        {
            get { return mRegion; }
        }
                
        public void Start( )
        {
            if ( mSprite != null )
            {
                mSprite.color = mMainColor;
                NGUITools.SetActiveSelf( mSprite.gameObject , false );
            }
        }

        protected override void OnInitialized()
        {
        }
           
        protected override void OnSessionStarted()
        {
            InputSystem inputSystem;
            if ( GlobalDependencyContainer.Get( out inputSystem ) )
            {
                inputSystem.RegisterHandler( OnInput , Core.Input.InputEventType.Touch , 0 );
                inputSystem.InputBlocked += OnInputBlocked;
            }
            else
                Log.Error( Log.Channel.UI , "NULL InputSystem in global dependencies for {0}" , GetType() );
        }
        
        protected override void OnSessionEnded()
        {
            InputSystem inputSystem;
            if ( GlobalDependencyContainer.Get( out inputSystem ) )
            {
                inputSystem.UnregisterHandler( OnInput , Core.Input.InputEventType.Touch , 0 );
                inputSystem.InputBlocked -= OnInputBlocked;
            }
            else
                Log.Error( Log.Channel.UI , "NULL InputSystem in global dependencies for {0}" , GetType() );
                
            // Ending the session mid-drag hides the sprite and posts the false state event, so
            // listeners are not left in band-box mode.
            if ( mBandboxStarted )
                CleanupBandbox( );
        }           
        
        private void OnInput( Core.Input.InputEventArgs args )
        {
            if ( args.Code != (int)Core.Input.InputEventCode.Finger0 && args.Code != (int)Core.Input.InputEventCode.Mouse0 )
                return;
                        
            // Factor from screen pixels to NGUI units; sprite position and size are scaled by it,
            // but mRegion is not.
            float realScale = SELRENEX.Unity.Game.HUD.HUDSystem.NGUIPixelScale;

            switch( args.Phase )
            {
                case Core.Input.InputEventPhase.Began:
                {
                    mBandboxActive = true;
                    // Subtracting MoveDelta backs the point up to where the press began; e.g. on
                    // 1920x1080 a position of (1000,600) with delta (10,0) gives a start of
                    // (30,60).
                    mScreenPosStart = new Vector2( args.ScreenPosition.x - args.MoveDelta.x - Screen.width / 2f, args.ScreenPosition.y - args.MoveDelta.y - ( Screen.height / 2f ) );
                    // A delta of one makes the first region a 1x1 rectangle at the start point
                    // instead of a zero-size one.
                    mLastPositionDelta = Vector2.one; // otherwise we get a weird starting thing
                    UpdateRegion();
                }
                break;
                
                case Core.Input.InputEventPhase.Moved:
                    if ( mBandboxActive )
                    {                        
                        Profiler.BeginSample( "BandBoxSelectionPanel.Move" );
                        
                        // The first move only places the sprite at the start point at minimum size
                        // with a TopLeft pivot; this move's delta is not applied until the next
                        // move.
                        if ( !mBandboxStarted )
                        {
                            mSprite.transform.localPosition = new Vector3( mScreenPosStart.x * realScale , mScreenPosStart.y * realScale , 0f );
                            mSprite.width = mSprite.minWidth;
                            mSprite.height = mSprite.minHeight;
                            mSprite.pivot = UIWidget.Pivot.TopLeft;
                            mBandboxStarted = true;
                            
                            ShipbreakersMain.PresentationEventSystem.Post( new BandBoxStateEvent( true ) );
                        }
                        else
                        {
                            mLastPositionDelta = new Vector2( args.ScreenPosition.x - Screen.width / 2 , args.ScreenPosition.y - ( Screen.height / 2f ) ) - mScreenPosStart;
                            UpdateRegion();
                            
                            // The box stays hidden while the drag is shorter than the diagonal of
                            // the sprite's minimum size, and a hidden box also fires no event on
                            // release.
                            if ( mLastPositionDelta.magnitude < new Vector2( mSprite.minWidth , mSprite.minHeight ).magnitude )
                                NGUITools.SetActiveSelf( mSprite.gameObject , false );
                            else
                            {
                                NGUITools.SetActiveSelf( mSprite.gameObject , true );
                            
                                UIWidget.Pivot newPivot = mSprite.pivot;

                                // The pivot corner sits at the start point and the box grows
                                // toward the drag; e.g. negative x and y picks TopRight, so it
                                // extends left and down.
                                if( mLastPositionDelta.x < 0 && mLastPositionDelta.y < 0 )
                                {
                                    newPivot = UIWidget.Pivot.TopRight;
                                }
                                else if( mLastPositionDelta.x >= 0 && mLastPositionDelta.y < 0 )
                                {
                                    newPivot = UIWidget.Pivot.TopLeft;
                                }
                                else if( mLastPositionDelta.x < 0 && mLastPositionDelta.y >= 0 )
                                {
                                    newPivot = UIWidget.Pivot.BottomRight;
                                }
                                else
                                {
                                    newPivot = UIWidget.Pivot.BottomLeft;
                                }
                                
                                // Placing the transform at the start point again after a pivot
                                // change keeps the new pivot corner anchored where the drag began.
                                if ( newPivot != mSprite.pivot )
                                {
                                    mSprite.pivot = newPivot;
                                    mSprite.transform.localPosition = new Vector3( mScreenPosStart.x * realScale , mScreenPosStart.y * realScale , 0f );
                                }
                                
                                // Width and height are absolute deltas in NGUI units; e.g. a delta
                                // of (-120,44) at scale 0.5 gives 60 by 22.
                                mSprite.width = Mathf.RoundToInt( Mathf.Abs( mLastPositionDelta.x * realScale ) );
                                mSprite.height = Mathf.RoundToInt( Mathf.Abs( mLastPositionDelta.y * realScale ) );
                            }
                        }
                        
                        // Drag moves are marked handled so other handlers do not also react to
                        // them.
                        args.Handled = true;
                        
                        Profiler.EndSample();
                    }
                break;
                
                case Core.Input.InputEventPhase.Ended:
                case Core.Input.InputEventPhase.Canceled:
                    // A press with no movement never started a box, so its release stays unhandled
                    // and raises nothing.
                    if ( mBandboxStarted )
                    {
                        // Canceled phases, including those made by OnInputBlocked, clear the box
                        // without notifying subscribers.
                        if ( NGUITools.GetActive( mSprite.gameObject ) && args.Phase == Core.Input.InputEventPhase.Ended )
                            PerformAction( mRegion );
                    
                        CleanupBandbox();
                        args.Handled = true;
                    }
                break;
            }
        }
        
        private void PerformAction( Rect selectionBoundsScreenspace )
        {
            if ( mBandboxComplete != null )
                mBandboxComplete( selectionBoundsScreenspace );
        }
        
        /// <summary>
        /// Blocking input mid-drag feeds a synthetic Canceled Finger0 event through OnInput, so
        /// cleanup follows the same path as a normal cancel.
        /// </summary>
        private void OnInputBlocked( bool blocked )
        {
            if ( blocked && mBandboxStarted )
            {
                OnInput( new Core.Input.InputEventArgs( Core.Input.InputEventType.Touch , Core.Input.InputEventSubType.None , (int)Core.Input.InputEventCode.Finger0 , Core.Input.InputEventPhase.Canceled , EventModifiers.None ) );
            }
        }
      
        private void UpdateRegion()
        {
            // The region takes its origin from the smaller corner; e.g. start (30,60) with delta
            // (-100,-20) gives (-70,40), which on 1920x1080 becomes Rect(890,580,100,20).
            float           startX = ( mLastPositionDelta.x < 0 ) ? mScreenPosStart.x + mLastPositionDelta.x : mScreenPosStart.x,
                            startY = ( mLastPositionDelta.y < 0 ) ? mScreenPosStart.y + mLastPositionDelta.y : mScreenPosStart.y;
                            
            // these are in NGUI coords - and we want screen space - which is weird. Why are they not the same?!
            mRegion.Set( startX + Screen.width / 2f , startY + ( Screen.height / 2f ) , Mathf.Abs( mLastPositionDelta.x ) , Mathf.Abs( mLastPositionDelta.y ) );
        }
                
        /// <summary>
        /// Clearing both flags makes the next Began start fresh, and the false state event pairs
        /// with the true one posted when the box started.
        /// </summary>
        private void CleanupBandbox()
        {
            if ( mSprite != null )
                NGUITools.SetActiveSelf( mSprite.gameObject , false );
                
            mBandboxStarted = false;            
            mBandboxActive = false;
            ShipbreakersMain.PresentationEventSystem.Post( new BandBoxStateEvent( false ) );
        }
    }
}
