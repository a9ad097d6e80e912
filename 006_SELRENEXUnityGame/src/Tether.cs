/*
 * Runs one laser tether between two rigidbodies. SpawnRope refuses when a kinematic body blocks
 * the line between the attach points; otherwise it sets up the rope, end effects, auras, hook and
 * audio, and an enabled line renderer then marks the tether as live. An external owner drives
 * Process and LateProcess each frame to age the rope, snap it when overstretched, place the hooks
 * and auto-retract. The tether ends on expiry, snapping, cuts, hierarchy splits or a forced
 * release. The despawn callback is cleared after each call, so it fires at most once per
 * assignment.
 */
using System;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Core.Unity;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Assertions;
using Random = UnityEngine.Random;

namespace SELRENEX.Unity.Game
{
    public class Tether : MonoBehaviour
    {
        [Header( "Rope Asset" )]
        [SerializeField]
        public GrapplingRopeAsset m_Asset = default;

        [Header( "Tuneables" )]
        [SerializeField]
        public bool m_AutoRetract = default;
        [SerializeField]
        public bool m_PersistAfterCut = default;
        /// <summary>
        /// Seconds a cut tether lingers before the despawn callback, when m_PersistAfterCut is set.
        /// </summary>
        [SerializeField]
        public float m_DespawnDelay = default;
        [SerializeField]
        [Tooltip( "Try to retract for this amount of time before stopping if it cannot move the object." )]
        public float m_InitialRetractTimer = default;

        /// <summary>
        /// The full lifetime is the reference for colour fading and aura sizing; the countdown
        /// itself starts from the lifetime passed to SpawnRope.
        /// </summary>
        [Header( "Degrading" )]
        [SerializeField]
        public float m_LifeTime = default;
        [Range( 0f, 1f )]
        [SerializeField]
        public float m_DegradeStartPercent = default;
        [SerializeField]
        public Color m_DegradeStartColor = default;
        [SerializeField]
        public Color m_DegradeEndColor = default;

        /// <summary>
        /// The snap magnitude is the ratio of rope length to maximum length at which the tether
        /// snaps; for example, 1.5 snaps a rope with a maximum of 10 when it reaches 15.
        /// </summary>
        [Header( "Snap" )]
        [Range( 1f, 2f )]
        [SerializeField]
        public float m_SnapMagnitude = default;
        [SerializeField]
        public Color m_SnapStartColor = default;
        [SerializeField]
        public Color m_SnapEndColor = default;

        [Header( "FX" )]
        [SerializeField]
        public FXElement m_HookPrefab = default;
        [SerializeField]
        public FXElement m_TetherEndPrefab = default;
        [SerializeField]
        public FXElement m_HookExplosionFX = default;
        [SerializeField]
        public GrappleUpgradesVFXSettings m_GrappleUpgradesVFX = default;
        /// <summary>
        /// Upgrade level used for aura sizes and colours. 0 means no upgrade effects, and level n
        /// reads index n − 1 of the settings lists.
        /// </summary>
        [SerializeField]
        public int m_BaseTetherUpgradeVFXLevel;

        [Header( "Audio" )]
        [SerializeField]
        [WWiseObjectIDSelector( WwiseGuidType.Event, true )]
        public UnityWwiseObjectIDWrapper m_SpawnedAudioEvent = default;
        [SerializeField]
        [WWiseObjectIDSelector( WwiseGuidType.Event, true )]
        public UnityWwiseObjectIDWrapper m_DespawnedAudioEvent = default;
        [SerializeField]
        [WWiseObjectIDSelector( WwiseGuidType.Event, true )]
        public UnityWwiseObjectIDWrapper m_SnapAudioEvent = default;

        [Header( "References" )]
        [SerializeField]
        public LaserRope m_Rope = default;
        [SerializeField]
        public LineRenderer m_LineRenderer = default;

        [Header( "PATs" )]
        [SerializeField]
        public PlayerActionTrackerAsset m_TetheredObjectsPAT = default;

        public System.Action<Tether> mOnTetherDespawned = default;

        /// <summary>
        /// Seconds left before the tether expires, counted down by HandleLifeTime.
        /// </summary>
        public float mCurrentLifeTime = default;
        public FXElement mStartHook = default;
        public FXElement mEndFX;
        public FXElement mStartAuraFX;
        public FXElement mEndAuraFX;
        public Color mOriginalStartColor = default;
        public Color mOriginalEndColor = default;
        public Rigidbody mStartAnchor = default;
        public Rigidbody mEndAnchor = default;
        public Vector3 mLocalStartNormal = default;
        public Vector3 mLocalEndNormal = default;
        public Vector3 mLocalStartAttachPoint = default;
        public Vector3 mLocalEndAttachPoint = default;
        /// <summary>
        /// Counted down in Process while the line renderer is off; reaching zero fires the despawn
        /// callback.
        /// </summary>
        public float mDespawnTimer = default;
        /// <summary>
        /// Rope length beyond which the hooks lean along the rope, and against which strain is
        /// measured.
        /// </summary>
        public float mMaxLength = default;
        /// <summary>
        /// Time the retract window opened; set to -1 once HandleRetract sees that the window has
        /// elapsed.
        /// </summary>
        public float mInitialRetractStartTime = default;
        public int mCurrentUpgradeLevel = default;

        public Action<Tether> OnTetherDespawned
        {
            get
            {
                return mOnTetherDespawned;
            }
            set
            {
                mOnTetherDespawned = value;
            }
        }
        /// <summary>
        /// Valid only between SpawnRope and DespawnRope, which clears the anchors; the stored local
        /// point and normal are converted through the anchor's transform.
        /// </summary>
        public Vector3 WorldStartAttachPoint
        {
            get
            {
                Assert.IsNotNull( mStartAnchor );
                return mStartAnchor.transform.TransformPoint( mLocalStartAttachPoint );
            }
        }
        public Vector3 WorldStartNormal
        {
            get
            {
                Assert.IsNotNull( mStartAnchor );
                return mStartAnchor.transform.TransformDirection( mLocalStartNormal );
            }
        }
        public Vector3 WorldEndAttachPoint
        {
            get
            {
                Assert.IsNotNull( mEndAnchor );
                return mEndAnchor.transform.TransformPoint( mLocalEndAttachPoint );
            }
        }
        public Vector3 WorldEndNormal
        {
            get
            {
                Assert.IsNotNull( mEndAnchor );
                return mEndAnchor.transform.TransformDirection( mLocalEndNormal );
            }
        }
        public Rigidbody StartAnchor
        {
            get
            {
                return mStartAnchor;
            }
        }
        public Rigidbody EndAnchor
        {
            get
            {
                return mEndAnchor;
            }
        }
        public Vector3 RopeDirStartToEnd
        {
            get
            {
                return ( ( mEndAnchor.position + mLocalEndAttachPoint ) - ( mStartAnchor.position + mLocalStartAttachPoint ) ).normalized;
            }
        }
        public Vector3 RopeDirEndToStart
        {
            get
            {
                return ( ( mStartAnchor.position + mLocalStartAttachPoint ) - ( mEndAnchor.position + mLocalEndAttachPoint ) ).normalized;
            }
        }
        public int BezierPoints
        {
            get
            {
                Assert.IsNotNull( m_Rope );
                return m_Rope.BezierPoints;
            }
        }
        public float StartAnchorBezierFactor
        {
            get
            {
                // Grows from 0 at full life to the level's start aura size at expiry: with size
                // 0.4 and half the life left, it is 0.2.
                return m_BaseTetherUpgradeVFXLevel > 0
                    ? Mathf.Lerp( m_GrappleUpgradesVFX.TetherMaterialStartAuraSizeLevels[m_BaseTetherUpgradeVFXLevel - 1], 0f, mCurrentLifeTime / m_LifeTime )
                    : 0f;
            }
        }
        public float EndAnchorBezierFactor
        {
            get
            {
                // Mirrors the start factor from 1: with the same numbers it gives 1 − 0.2 = 0.8.
                // With no upgrade, it stays 1.
                return m_BaseTetherUpgradeVFXLevel > 0
                    ? 1f - Mathf.Lerp( m_GrappleUpgradesVFX.TetherMaterialEndAuraSizeLevels[m_BaseTetherUpgradeVFXLevel - 1], 0f, mCurrentLifeTime / m_LifeTime )
                    : 1f;
            }
        }

        public void OnEnable()
        {
            EventBus.Register( this );
            // The upgrade refresh applies the last tether upgrade, so it is skipped while no
            // upgrade has been made.
            if ( sTetherUpgradeLevel > 0 )
            {
                OnEquipmentUpgraded( null );
            }
        }
        public void OnDisable()
        {
            EventBus.Unregister( this );
        }
        /// <summary>The level of the last tether upgrade, which every tether shows.</summary>
        public static int sTetherUpgradeLevel;

        /// <summary>
        /// A tether upgrade sets the level; OnEnable passes null to apply the last level again.
        /// </summary>
        public void OnEquipmentUpgraded( EquipmentUpgradeEvent ev )
        {
            // Upgrades for other equipment categories leave the shared level unchanged but still
            // re-clamp this tether's VFX level.
            if ( ev != null && ev.EquipType == BuffableCategory.Tethers )
            {
                sTetherUpgradeLevel = ev.UpgradeLevel;
            }
            var m_TetherUpgradeLevel = sTetherUpgradeLevel;

            // Clamped to the last index of the hook size list: with four levels, an upgrade level
            // of 6 gives 3.
            m_BaseTetherUpgradeVFXLevel = System.Math.Min( m_GrappleUpgradesVFX.StartAnchorHookSizeLevels.Count - 1, m_TetherUpgradeLevel );
        }

        /// <summary>The hits of the line-of-sight test between a new tether's attach points.</summary>
        public static readonly RaycastHit[] sScratchRayHitBuffer = new RaycastHit[32];

        public void SpawnRope( Rigidbody startAnchor, Rigidbody endAnchor, StructurePart startAnchorPart, StructurePart endAnchorPart, Vector3 startAnchorAttachPoint, Vector3 endAnchorAttachPoint, bool startManipulator, bool endManipulator, RangeDefinition massRange, Vector3 startAttachNormal, Vector3 endAttachNormal, float maxRopeLength, AnimationCurve forceCurve, AnimationCurve retractSpeedCurve, float lifetime )
        {
            var obstructionCount = 0;
            var hits = sScratchRayHitBuffer;
            var rayOriginStart = startAnchor.transform.TransformPoint( startAnchorAttachPoint );
            var rayOriginEnd = endAnchor.transform.TransformPoint( endAnchorAttachPoint );
            // Casts from the start attach point toward the end one for exactly their distance;
            // hits beyond the 32-entry shared buffer are dropped.
            var hitCount = Physics.RaycastNonAlloc( rayOriginStart, rayOriginEnd - rayOriginStart, hits, Vector3.Distance( rayOriginStart, rayOriginEnd ) );

            for ( var hitIndex = 0; hitIndex < hitCount; ++hitIndex )
            {
                var hit = hits[hitIndex];
                // Hits without a rigidbody, such as plain static colliders, and hits on either
                // anchor never block.
                if ( hit.collider == null || hit.rigidbody == null || hit.rigidbody == startAnchor || hit.rigidbody == endAnchor )
                    continue;

                // Only static (kinematic) bodies block the tether; moving bodies in between are
                // allowed.
                if ( hit.rigidbody.isKinematic )
                {
                    ++obstructionCount;
                }
            }
            // Any blocker aborts the spawn silently: no rope, FX or audio, and the line renderer
            // stays as it was.
            if ( obstructionCount > 0 )
                return;

            m_LineRenderer.enabled = true;
            m_LineRenderer.startColor = mOriginalStartColor;
            m_LineRenderer.endColor = mOriginalEndColor;
            // A per-tether copy of the rope material, so later colour changes through
            // sharedMaterial affect only this tether.
            m_LineRenderer.sharedMaterial = Instantiate( m_Asset.Data.RopeMaterial );

            mEndFX = Poolvention.Spawn( m_TetherEndPrefab, endAnchor.transform.TransformPoint( endAnchorAttachPoint ), Quaternion.LookRotation( endAttachNormal ), null );
            SpawnAuraFX( startAnchor, startAnchorPart, out mStartAuraFX );
            SpawnAuraFX( endAnchor, endAnchorPart, out mEndAuraFX );
            // The rope gets the world attach points from the line cast, while the tether keeps the
            // local ones below for its own world conversions.
            m_Rope.InitializeRope( startAnchor, endAnchor, startAnchorPart, endAnchorPart, rayOriginStart, rayOriginEnd, startManipulator, endManipulator, massRange, startAttachNormal, endAttachNormal, forceCurve, retractSpeedCurve );

            mStartAnchor = startAnchor;
            mEndAnchor = endAnchor;
            mLocalStartAttachPoint = startAnchorAttachPoint;
            mLocalStartNormal = startAttachNormal;
            mLocalEndAttachPoint = endAnchorAttachPoint;
            mLocalEndNormal = endAttachNormal;
            mMaxLength = maxRopeLength;
            // The countdown starts from the lifetime argument, not from m_LifeTime.
            mCurrentLifeTime = lifetime;
            // The hook is spawned after the anchors and local attach data are stored, since
            // SpawnHookFX reads them.
            SpawnHookFX();

            AkSoundEngine.PostEvent( m_SpawnedAudioEvent.GetValue(), gameObject );
        }
        public void DespawnRope()
        {
            AkSoundEngine.PostEvent( m_DespawnedAudioEvent.GetValue(), gameObject );

            m_Rope.ReleaseRope( LaserRope.RopeReleaseType.LetGo );
            DespawnHookFX();
            Poolvention.Despawn( mEndFX );
            DespawnAuraFX();

            // Clearing the anchors makes the World* properties fail their assertions until the
            // next SpawnRope.
            mStartAnchor = null;
            mEndAnchor = null;
            mLocalStartAttachPoint = Vector3.zero;
            mLocalStartNormal = Vector3.zero;
            mLocalEndAttachPoint = Vector3.zero;
            mLocalEndNormal = Vector3.zero;
        }
        public void Process( float deltaTime )
        {
            // The line renderer's enabled flag serves as the live-tether state.
            if ( m_LineRenderer.enabled )
            {
                HandleLifeTime( deltaTime );
                // Each early return follows a step that can despawn the rope and clear its
                // anchors, which HandleHookPositions would otherwise read.
                if ( !m_LineRenderer.enabled )
                    return;
                HandleRetract();
                HandleStrain();
                if ( !m_LineRenderer.enabled )
                    return;
                HandleHookPositions();
            }
            else if ( mDespawnTimer > 0f )
            {
                // After a persisting cut, this counts down the linger delay and then fires the
                // despawn callback once.
                mDespawnTimer -= deltaTime;

                if ( mDespawnTimer <= 0f )
                {
                    if ( mOnTetherDespawned != null )
                    {
                        mOnTetherDespawned( this );
                        mOnTetherDespawned = null;
                    }
                }
            }
        }
        public void LateProcess()
        {
            if ( m_LineRenderer.enabled )
            {
                if ( m_AutoRetract )
                {
                    // Changes the rope length by RetractSpeed per second each frame, using
                    // Time.deltaTime rather than the deltaTime given to Process.
                    m_Rope.ChangeRopeLength( m_Rope.RetractSpeed * 1f * Time.deltaTime );
                }
            }
        }

        public void HandleLifeTime( float deltaTime )
        {
            mCurrentLifeTime -= deltaTime;
            if ( mCurrentLifeTime <= 0f )
            {
                // DespawnRope does not disable the line renderer, so this lifetime path disables it.
                DespawnRope();
                m_LineRenderer.enabled = false;

                if ( mOnTetherDespawned != null )
                {
                    mOnTetherDespawned( this );
                    mOnTetherDespawned = null;
                }
            }
            else
            {
                var quarterLife = m_LifeTime * ( 1f - m_DegradeStartPercent );
                // The fade bottoms out at the degrade fraction: with m_LifeTime 10 and
                // m_DegradeStartPercent 0.25, 8 s left gives t = 0.8, while any time under 2.5 s
                // holds t at 0.25. Color.Lerp clamps any t above 1.
                var denominator = Mathf.Max( mCurrentLifeTime, m_LifeTime - quarterLife );
                m_LineRenderer.sharedMaterial.color = Color.Lerp( m_DegradeEndColor, m_DegradeStartColor, denominator / m_LifeTime );
            }
        }
        public void HandleRetract()
        {
            // Once the window since OnRopeAttached has elapsed, setting -1 stops further checks.
            if ( mInitialRetractStartTime >= 0f && Time.timeAsDouble - mInitialRetractStartTime >= m_InitialRetractTimer )
            {
                mInitialRetractStartTime = -1f;
            }
        }
        public void HandleStrain()
        {
            // Strain is checked only once the rope reports an applied force.
            if ( m_Rope.HasAnyForceBeenApplied )
            {
                // Ratio of current to maximum length: a length of 15 on a maximum of 10 gives 1.5.
                var extensionFactor = m_Rope.TotalLength / mMaxLength;
                if ( extensionFactor >= m_SnapMagnitude )
                {
                    AkSoundEngine.PostEvent( m_SnapAudioEvent.GetValue(), gameObject );

                    m_LineRenderer.startColor = m_SnapStartColor;
                    m_LineRenderer.endColor = m_SnapEndColor;
                    // Sets the snap colours before DespawnRope, which does not reset line colours;
                    // the line renderer is then disabled.
                    DespawnRope();
                    m_LineRenderer.enabled = false;

                    if ( mOnTetherDespawned != null )
                    {
                        mOnTetherDespawned( this );
                        mOnTetherDespawned = null;
                    }
                }
                else
                {
                    // Tints toward the snap colours: with snap magnitude 1.5 and ratio 0.5, the
                    // lerp gives 1.75, squared 3.06, so t ≈ 0.33. From ratio 1 upward, t holds at
                    // 1 / 2.25 ≈ 0.44.
                    var denominator = Mathf.Lerp( 2f, m_SnapMagnitude, extensionFactor );
                    denominator *= denominator;
                    var t = 1f;
                    var startColor = Color.Lerp( mOriginalStartColor, m_SnapStartColor, t / denominator );
                    var endColor = Color.Lerp( mOriginalEndColor, m_SnapEndColor, t / denominator );
                    m_LineRenderer.startColor = startColor;
                    m_LineRenderer.endColor = endColor;
                }
            }
        }
        public void HandleHookPositions()
        {
            // While the rope is shorter than its maximum, the slope is zero and the hooks sit on
            // the attach points. Once taut, they shift along the start-to-end direction by the
            // rope's bezier factors, the end hook backwards.
            var bezierAnchorSlope = m_Rope.TotalLength < mMaxLength ? Vector3.zero : ( mEndAnchor.transform.TransformPoint( mLocalEndAttachPoint ) - mStartAnchor.transform.TransformPoint( mLocalStartAttachPoint ) ).normalized;
            var startPosition = mStartAnchor.transform.TransformPoint( m_Rope.StartAnchorData.LocalAttachPoint + m_Rope.StartAnchorBezierFactor * bezierAnchorSlope );
            var endPosition = mEndAnchor.transform.TransformPoint( m_Rope.EndAnchorData.LocalAttachPoint - m_Rope.EndAnchorBezierFactor * bezierAnchorSlope );
            mStartHook.transform.position = startPosition;
            mEndFX.transform.position = endPosition;
            // The auras follow the hooks every frame.
            mStartAuraFX.transform.position = mStartHook.transform.position;
            mEndAuraFX.transform.position = mEndFX.transform.position;
        }
        public void OnRopeAttached()
        {
            // The colour is applied only when the upgrade index is within the colour list;
            // otherwise the material keeps its colour.
            if ( mCurrentUpgradeLevel < m_GrappleUpgradesVFX.TetherMaterialColorLevels.Count )
            {
                m_LineRenderer.sharedMaterial.SetColor( "_Color", m_GrappleUpgradesVFX.TetherMaterialColorLevels[mCurrentUpgradeLevel] );
            }
            if ( m_BaseTetherUpgradeVFXLevel > 0 )
            {
                // Both auras take the colour for the base VFX level, read at index level − 1.
                mStartAuraFX.SetMaterialSwapping( m_GrappleUpgradesVFX.TetherAuraSystemEmissionColorLevels[m_BaseTetherUpgradeVFXLevel - 1] );
                mEndAuraFX.SetMaterialSwapping( m_GrappleUpgradesVFX.TetherAuraSystemEmissionColorLevels[m_BaseTetherUpgradeVFXLevel - 1] );
            }

            m_Rope.SetEndpoints( mStartAnchor.transform, mLocalStartAttachPoint, mLocalStartNormal, mEndAnchor.transform, mLocalEndAttachPoint, mLocalEndNormal );
            // Opens the initial retract window, which HandleRetract closes after
            // m_InitialRetractTimer seconds.
            mInitialRetractStartTime = Time.time;
        }
        public void OnRopeBreak( LaserRope.RopeReleaseType releaseType, Vector3 intersectionPoint )
        {
            if ( releaseType == LaserRope.RopeReleaseType.Destructive )
            {
                var emitter = Poolvention.Spawn( m_HookExplosionFX, intersectionPoint );
                // The explosion effect is returned to the pool after 5 seconds.
                Poolvention.Despawn( emitter, 5f );
            }
            DespawnRope();

            // Only floating and cut releases lead to the despawn callback, either at once or after
            // the linger delay; other release types post none here. The linger countdown in
            // Process runs only while the line renderer is disabled.
            switch ( releaseType )
            {
                case LaserRope.RopeReleaseType.Floating:
                case LaserRope.RopeReleaseType.Cut:
                    if ( m_PersistAfterCut )
                    {
                        mDespawnTimer = m_DespawnDelay;
                    }
                    else
                    {
                        if ( mOnTetherDespawned != null )
                        {
                            mOnTetherDespawned( this );
                            mOnTetherDespawned = null;
                        }
                    }
                    break;
            }
        }
        public bool OnRigidbodyCut( ObjectCutEvent ev )
        {
            // A null part gives a null body.
            var cutBody = ev.Part != null ? ev.Part.GetComponentInParent<Rigidbody>() : null;
            // Cuts on other bodies are ignored; both paths return true.
            if ( cutBody != mStartAnchor && cutBody != mEndAnchor )
            {
                return true;
            }

            // Disables the line renderer so Process treats the tether as ended, then releases the
            // rope as a cut.
            m_LineRenderer.enabled = false;
            m_Rope.ReleaseRope( LaserRope.RopeReleaseType.Cut );

            return true;
        }
        public bool OnHierarchySplit( HierarchySplitCompleteEvent ev )
        {
            // Both anchors must be set, since their instance IDs are read without a null check.
            // Returns true only when the split touched one of them.
            if ( ev.Contains( mStartAnchor.GetInstanceID() ) || ev.Contains( mEndAnchor.GetInstanceID() ) )
            {
                m_LineRenderer.enabled = false;
                m_Rope.ReleaseRope( LaserRope.RopeReleaseType.Cut );

                return true;
            }

            return false;
        }

        public bool OnHierarchyJointReparented( HierarchyJointReparentedEvent ev )
        {
            if ( ev.ReparentedInfo == null )
                return false;
            // Retargets only the first matching anchor and returns, so if both anchors share the
            // old parent, only the start anchor moves.
            foreach ( var info in ev.ReparentedInfo.Values )
            {
                if ( info.OldHierarchyParentRigidbody == mStartAnchor )
                {
                    mStartAnchor = info.NewHierarchyParentRigidbody;
                    m_Rope.SetStartAnchor( info.NewHierarchyParentRigidbody );
                    m_Rope.SetRopeMaterial( false );
                    return true;
                }
                if ( info.OldHierarchyParentRigidbody == mEndAnchor )
                {
                    mEndAnchor = info.NewHierarchyParentRigidbody;
                    m_Rope.SetEndAnchor( info.NewHierarchyParentRigidbody );
                    m_Rope.SetRopeMaterial( false );
                    return true;
                }
            }

            return false;
        }
        public void OnForceRelease( ForceReleaseEvent ev )
        {
            switch ( ev.State )
            {
                // Only Tether and All release this tether; the other states are ignored.
                case ForceReleaseEvent.ReleaseState.Tether:
                case ForceReleaseEvent.ReleaseState.All:
                    m_LineRenderer.enabled = false;
                    m_Rope.ReleaseRope( LaserRope.RopeReleaseType.Cut );
                    break;
            }
        }

        public void SpawnAuraFX( Rigidbody anchor, StructurePart anchorPart, out FXElement auraFXElement )
        {
            GameObject auraFXPrefab;
            // Both auras use the part's grapple start aura prefab, point and normal, whichever end
            // of the tether the part is on.
            anchorPart.GetObject( Data.StructurePartObjectType.GrappleStartAuraFX, out auraFXPrefab );

            Vector3 anchorPoint;
            Vector3 anchorNormal;
            anchorPart.GetObject( Data.StructurePartObjectType.GrappleStartPoint, out anchorPoint );
            anchorPart.GetObject( Data.StructurePartObjectType.GrappleStartNormal, out anchorNormal );
            // Parented to the anchor, so the aura moves with it as well as being placed by
            // HandleHookPositions.
            var auraFXInstance = Poolvention.Spawn( auraFXPrefab, anchor.transform.TransformPoint( anchorPoint ), Quaternion.LookRotation( anchor.transform.TransformDirection( anchorNormal ) ), anchor.transform );
            var auraFX = auraFXInstance.GetComponent<FXElement>();
            if ( auraFX == null )
            {
                // Pooled prefabs without an FXElement get one added, so the caller receives an
                // initialized element.
                auraFX = auraFXInstance.AddComponent<FXElement>();
            }
            auraFX.InitializeFXElement();

            auraFXElement = auraFX;
        }
        public void DespawnAuraFX()
        {
            Poolvention.Despawn( mStartAuraFX );
            Poolvention.Despawn( mEndAuraFX );
        }
        public void SpawnExplosionFX()
        {
            // Requires a spawned start hook, whose position it reads.
            var emitter = Poolvention.Spawn( m_HookExplosionFX, mStartHook.transform.position );
            Poolvention.Despawn( emitter, 5f );
        }
        public void SpawnHookFX()
        {
            if ( mStartHook != null )
            {
                // Returns any existing hook to the pool first, so only one start hook is out per
                // tether.
                DespawnHookFX();
            }

            // Spawned without a parent, so HandleHookPositions moves it each frame.
            mStartHook = Poolvention.Spawn( m_HookPrefab, mStartAnchor.transform.TransformPoint( mLocalStartAttachPoint ), Quaternion.LookRotation( mLocalStartNormal ), null );
        }
        public void DespawnHookFX()
        {
            Poolvention.Despawn( mStartHook );
            // Nulling the reference lets SpawnHookFX skip the despawn when no hook is out.
            mStartHook = null;
        }
    }
}
