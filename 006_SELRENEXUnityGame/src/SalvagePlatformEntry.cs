/*
 * Drives one salvage platform slot that judges the objects placed on it. OnTriggerStay passes each
 * overlapping blueprint, or each part of an overlapping structure, to ProcessObject, which sets
 * mDesiredState to good when a part's ObjectInfo is m_RequiredObject and to bad when it is in
 * m_DenyObjects, and keeps the good part as mCurrentTargetObject. While a good or bad object is
 * held, Process measures the target's distance and angle to the platform, tints the holo renderer,
 * drives a proximity audio parameter, snaps and scales the target, moves mEntryState toward
 * mDesiredState, and drops to neutral when the target is gone or out of range. FixedProcess makes
 * the eject and deposit calls for a pending state change. Each Switch method sets both state
 * fields and posts its audio event.
 */
using System;
using System.Collections.Generic;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Extensions;
using Carbon.Core.Logging;
using Carbon.Core.Services;
using Carbon.Core.Unity;
using UnityEngine;
using Carbon.Utility;
using SELRENEX.Unity.Core.Utility;
using Carbon.Core;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public partial class SalvagePlatformEntry : MonoBehaviour
    {
        /// <summary>
        /// Neutral when nothing judged is held, good for the required object, bad for a denied one.
        /// </summary>
        public enum EntryStates
        {
            Neutral,
            ContainsGoodObject,
            ContainsBadObject
        }

        [SerializeField]
        public ObjectInfoAsset m_RequiredObject = null;
        /// <summary>
        /// A part whose ObjectInfo is in this list makes the desired state bad, but the required
        /// object is checked first; the list must not be null once a non-required part is
        /// processed.
        /// </summary>
        [SerializeField]
        public List<ObjectInfoAsset> m_DenyObjects = null;
        [SerializeField]
        public Renderer m_HoloRenderer;
        /// <summary>
        /// Shader property names that receive the wire and fill colours through the property block.
        /// </summary>
        [SerializeField]
        public string m_WireColourPropertyName = "_WireColor";
        [SerializeField]
        public string m_FillColourPropertyName = "_FillColor";

        /// <summary>
        /// Good-state colours, reached as stateLerp nears 1; at 0 the colours are the neutral ones,
        /// whose alpha defaults to 0.
        /// </summary>
        [ColorUsage(true, true), SerializeField]
        public Color m_PositiveWireColor = Color.white;
        [ColorUsage(true, true), SerializeField]
        public Color m_PositiveFillColor = Color.white;
        [ColorUsage(true, true), SerializeField]
        public Color m_NegativeWireColor = Color.white;
        [ColorUsage(true, true), SerializeField]
        public Color m_NegativeFillColor = Color.grey;
        [ColorUsage(true, true), SerializeField]
        public Color m_NeutralWireColor = new Color(1, 1, 1, 0);
        [ColorUsage(true, true), SerializeField]
        public Color m_NeutralFillColor = new Color(1, 1, 1, 0);

        /// <summary>
        /// Start value of the target's scale lerp; Process also adds a sine-driven step to it each
        /// frame.
        /// </summary>
        [SerializeField]
        public float m_PositiveScaleMagnitude = 0.1f;
        /// <summary>
        /// Multiplies that per-frame step.
        /// </summary>
        [SerializeField]
        public float m_PositiveScaleFrequency = 0.5f;

        [SerializeField]
        public float m_NegativeNoiseMagnitude = 0.1f;
        [SerializeField]
        public float m_NegativeNoiseFrequency = 0.5f;

        [SerializeField]
        public FXElement m_ProcessFX = null;

        [SerializeField]
        public bool m_RequirePosition = true;
        /// <summary>
        /// Process maps the target distance through this range; any result above float.Epsilon
        /// counts as out of range. Its Maximum is set to -1 when a held target has no
        /// FluidDisplaceComponent.
        /// </summary>
        [SerializeField]
        public RangeDefinition m_DistanceThreshold = 1.0f;

        [SerializeField]
        public bool m_RequireRotation = true;
        /// <summary>
        /// Angle cap in degrees; the rotation difference is clamped to it before DF.Lerp.
        /// </summary>
        [SerializeField]
        public float m_RotationThreshold = 1.0f;

        /// <summary>
        /// Colliders and structure parts on these layers are ignored by OnTriggerStay.
        /// </summary>
        [SerializeField]
        public LayerMask m_LayersToIgnore = 0;

        /// <summary>
        /// Base pulse frequency; Process adds 1 - stateLerp, so the default 4 rises to 5 as the fit
        /// gets worse.
        /// </summary>
        [SerializeField]
        public float m_ProximityFrequencyScalar = 4.0f;
        /// <summary>
        /// Line from platform to target, white while in range and red at double intensity when not.
        /// </summary>
        [SerializeField]
        public LineRenderer m_LineRenderer = null;

        /// <summary>
        /// When set, a good target takes the platform's rotation every frame while held.
        /// </summary>
        [SerializeField]
        public bool m_SnapRotation = true;
        /// <summary>
        /// When set, a good target is moved onto the platform's position every frame while held.
        /// </summary>
        [SerializeField]
        public bool m_SnapPosition = true;

        [Header("Audio")]
        [WWiseObjectIDSelector(WwiseGuidType.Event, true), SerializeField]
        public UnityWwiseObjectIDWrapper m_EnterGoodState = null;
        [WWiseObjectIDSelector(WwiseGuidType.Event, true), SerializeField]
        public UnityWwiseObjectIDWrapper m_EnterBadState = null;
        [WWiseObjectIDSelector(WwiseGuidType.Event, true), SerializeField]
        public UnityWwiseObjectIDWrapper m_ExitGoodState = null;
        [WWiseObjectIDSelector(WwiseGuidType.Event, true), SerializeField]
        public UnityWwiseObjectIDWrapper m_ExitBadState = null;
        [WWiseObjectIDSelector(WwiseGuidType.Event, true), SerializeField]
        public UnityWwiseObjectIDWrapper m_EnterNeutralState = null;
        [WWiseObjectIDSelector(WwiseGuidType.Event, true), SerializeField]
        public UnityWwiseObjectIDWrapper m_ObjectDeposited = null;
        /// <summary>
        /// RTPC set to stateLerp each frame a good object is held, when mHasAudioParameter allows
        /// it.
        /// </summary>
        [WWiseObjectIDSelector(WwiseGuidType.Rtpc, true), SerializeField]
        public UnityWwiseObjectIDWrapper m_ProximityAudioParameter = null;

        /// <summary>
        /// State the platform is in; Process acts only while it is good or bad.
        /// </summary>
        public EntryStates mEntryState = EntryStates.Neutral;
        /// <summary>
        /// State the latest trigger contact asks for; Process and FixedProcess act when it differs
        /// from mEntryState.
        /// </summary>
        public EntryStates mDesiredState = EntryStates.Neutral;
        /// <summary>
        /// Last distance factor; set to 0 on neutral and before switching to good.
        /// </summary>
        public float mGoodProximityLerp = 0.0f;
        /// <summary>
        /// Last measured distance in world units.
        /// </summary>
        public float mCurrentDistance = 0.0f;
        /// <summary>
        /// Last measured angle in degrees; 180 before any measurement.
        /// </summary>
        public float mCurrentRotation = 180f;
        /// <summary>
        /// The good part being held, set only by ProcessObject and cleared on neutral.
        /// </summary>
        public GameObject mCurrentTargetObject = null;
        /// <summary>
        /// Block for the holo renderer, seeded from it in Awake so properties other than the two
        /// colours keep their values.
        /// </summary>
        public MaterialPropertyBlock mPropertyBlock = null;

        /// <summary>
        /// Running time fed to the scale pulse.
        /// </summary>
        public float mFrequencyTime = 0;
        /// <summary>
        /// Filled by the TryGetComponent in OnTriggerStay, so it holds the last blueprint found, or
        /// null after a failed try.
        /// </summary>
        public EntityBlueprintComponent mEBC = null;

        public const float kDepositMass = 21000f;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            mPropertyBlock = new MaterialPropertyBlock();
            // Copies the renderer's current values so the later SetPropertyBlock changes only the
            // colours set here.
            m_HoloRenderer.GetPropertyBlock(mPropertyBlock);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ObjectContainedInLayerMask(GameObject obj, LayerMask mask)
        {
            // Layer 5 gives bit 32, so a mask containing layer 5 yields a nonzero AND and any mask
            // without it yields 0.
            return ((1 << obj.layer) & mask.value) != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Process(float deltaTime)
        {
            if (mEntryState == EntryStates.ContainsGoodObject || mEntryState == EntryStates.ContainsBadObject)
            {
                // Unity's null check also passes for a destroyed object, so a target that vanished
                // resets the platform.
                if (!mCurrentTargetObject)
                {
                    SwitchToNeutralState();
                }
                else
                {
                    float distance = Vector3.Distance(mCurrentTargetObject.transform.position, transform.position);
                    mCurrentDistance = distance;
                    float distanceFromThreshold = 0f;

                    float distanceLerp;
                    // With position required, the distance goes through
                    // m_DistanceThreshold.GetRange and DF.Lerp; without it the distance factor is
                    // 1 and distanceFromThreshold stays 0, which counts as in range below.
                    if (m_RequirePosition)
                    {
                        distanceFromThreshold = m_DistanceThreshold.GetRange(0f, 1f, distance);
                        distanceLerp = DF.Lerp(0f, 1f, distanceFromThreshold);
                    }
                    else
                    {
                        distanceLerp = 1f;
                    }
                    mGoodProximityLerp = distanceLerp;

                    float rotationLerp;
                    if (m_RequireRotation)
                    {
                        float rotationDistance = Quaternion.Angle(mCurrentTargetObject.transform.rotation, transform.rotation);
                        mCurrentRotation = rotationDistance;
                        // The angle is clamped to 0..m_RotationThreshold before DF.Lerp; with the
                        // default threshold of 1, any angle of 1 degree or more becomes 1.
                        float rotationAgainstThreshold = Mathf.Clamp(rotationDistance, 0, m_RotationThreshold);
                        rotationLerp = DF.Lerp(1f, 0f, rotationAgainstThreshold);
                    }
                    else
                    {
                        rotationLerp = 1f;
                    }

                    // Anything above float.Epsilon turns the line red, resets to neutral and ends
                    // this frame's work, so colours, snapping and state changes are all skipped.
                    if (distanceFromThreshold <= float.Epsilon)
                    {
                        m_LineRenderer.startColor = Color.white;
                        m_LineRenderer.endColor = Color.white;
                    }
                    else
                    {
                        m_LineRenderer.startColor = Color.red * 2;
                        m_LineRenderer.endColor = Color.red * 2;
                        SwitchToNeutralState();
                        return;
                    }

                    m_LineRenderer.SetPositions(new Vector3[] { transform.position, mCurrentTargetObject.transform.position });

                    // Only the good state gets visual handling; a bad state goes straight to the
                    // property block and the state change.
                    switch (mEntryState)
                    {
                        case EntryStates.ContainsGoodObject:
                            {
                                // stateLerp is the weaker of the two factors: distance 0.9 and
                                // rotation 0.4 give 0.4, so the colours sit 40% of the way from
                                // neutral to positive.
                                float stateLerp = Mathf.Min(distanceLerp, rotationLerp);
                                Color currentWireColor = Color.Lerp(m_NeutralWireColor, m_PositiveWireColor, stateLerp);
                                Color currentFillColor = Color.Lerp(m_NeutralFillColor, m_PositiveFillColor, stateLerp);

                                if (mHasAudioParameter)
                                {
                                    var audioCtrl = GameSingleton.Instance.AudioController;

                                    audioCtrl.SetParameter(m_ProximityAudioParameter.ParameterId, stateLerp);
                                }

                                if (m_SnapRotation)
                                {
                                    mCurrentTargetObject.transform.rotation = transform.rotation;
                                }
                                if (m_SnapPosition)
                                {
                                    mCurrentTargetObject.transform.position = transform.position;
                                }

                                // With the default scalar 4, stateLerp 1 gives 4 and stateLerp 0
                                // gives 5; an underwater target multiplies this by 10.
                                float frequency = (1f - stateLerp) + m_ProximityFrequencyScalar;
                                // Colours and scaling apply only when the good object is still the
                                // desired state; otherwise the block keeps the colours it last
                                // had.
                                switch (mDesiredState)
                                {
                                    case EntryStates.ContainsGoodObject:
                                        {
                                            mPropertyBlock.SetColor(m_WireColourPropertyName, currentWireColor);
                                            mPropertyBlock.SetColor(m_FillColourPropertyName, currentFillColor);

                                            if (mCurrentTargetObject)
                                            {
                                                mFrequencyTime += Time.deltaTime;

                                                // Only a target with a FluidDisplaceComponent is
                                                // scaled; any other target logs an error and sets
                                                // m_DistanceThreshold.Maximum to -1.
                                                if (mCurrentTargetObject.TryGetComponent<FluidDisplaceComponent>(out FluidDisplaceComponent fluidDisplace))
                                                {
                                                    if (fluidDisplace.IsUnderWater)
                                                        frequency *= 10f;

                                                    // The target's uniform local scale goes from
                                                    // m_PositiveScaleMagnitude at stateLerp 0 toward its
                                                    // world x scale at 1: magnitude 0.1, world scale 1
                                                    // and stateLerp 0.5 give 0.55.
                                                    float scale = Mathf.Lerp(m_PositiveScaleMagnitude, mCurrentTargetObject.transform.lossyScale.x, stateLerp);
                                                    mCurrentTargetObject.transform.localScale = new Vector3(scale, scale, scale);

                                                    float sin = (float)Mathd.Sin2(frequency * mFrequencyTime);
                                                    m_PositiveScaleMagnitude += (deltaTime * sin * m_PositiveScaleFrequency);
                                                }
                                                else
                                                {
                                                    BoardAuditLog.Instance.Error("Scaling an object that isn't shatterable! Object: ", GlobalLogCategories.kDawn, mCurrentTargetObject);
                                                    m_DistanceThreshold.Maximum = -1f;
                                                }
                                            }
                                            else
                                            {
                                                SwitchToNeutralState();
                                            }
                                        }
                                        break;
                                }
                            }
                            break;
                    }

                    // The block is applied for both held states, so in the bad state the renderer
                    // shows whatever colours were last set.
                    m_HoloRenderer.SetPropertyBlock(mPropertyBlock);

                    if (mDesiredState != mEntryState)
                    {
                        switch (mDesiredState)
                        {
                            case EntryStates.ContainsGoodObject:
                                {
                                    // Look, this isn't ideal, but it keeps within the 
                                    // guidelines of the current code of a neutral, good, 
                                    // and bad state. 

                                    // The ideal situation would be good, bad, and neutral 
                                    // states which include old states for smooth transitions.
                                    if (mEntryState == EntryStates.ContainsBadObject)
                                    {
                                        // A bad-to-good change passes through neutral first, which
                                        // clears the target and posts the neutral event before the
                                        // good one.
                                        SwitchToNeutralState();
                                    }

                                    mGoodProximityLerp = 0f;
                                    SwitchToGoodState();
                                }
                                break;
                            case EntryStates.ContainsBadObject:
                                {
                                    // Same as ideal comment above.
                                    if (mEntryState == EntryStates.ContainsGoodObject)
                                    {
                                        // Good-to-bad posts the exit-good event, passes through
                                        // neutral, then enters bad.
                                        AudioExtensions.Post(m_ExitGoodState);

                                        SwitchToNeutralState();
                                    }

                                    SwitchToBadState();
                                }
                                break;
                            case EntryStates.Neutral:
                                {
                                    // Returning to neutral posts the exit event of whichever state
                                    // was held.
                                    if (mEntryState == EntryStates.ContainsGoodObject)
                                    {
                                        AudioExtensions.Post(m_ExitGoodState);
                                    }
                                    else
                                    {
                                        AudioExtensions.Post(m_ExitBadState);
                                    }

                                    SwitchToNeutralState();
                                }
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles pending state changes in the physics step: leaving good ejects the shatterable
        /// target, leaving bad calls ConventionalEject, a desired good calls EjectObject with true,
        /// ConteminateEject and the deposit event, and a desired bad calls ConteminateEject. This
        /// method sets neither state field itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FixedProcess(float fixedDeltaTime)
        {
            if (mDesiredState != mEntryState)
            {
                switch (mDesiredState)
                {
                    case EntryStates.Neutral:
                        {
                            switch (mEntryState)
                            {
                                case EntryStates.ContainsGoodObject:
                                    // A missing or non-shatterable target only logs a warning; the
                                    // second message covers a target that was already destroyed.
                                    if (mCurrentTargetObject != null && mCurrentTargetObject.TryGetComponent<ShatterableComponent>(out ShatterableComponent shatterable))
                                    {
                                        EjectObject(mCurrentTargetObject, null, shatterable);
                                    }
                                    else
                                    {
                                        if(mCurrentTargetObject != null)
                                        {
                                            BoardAuditLog.Instance.Warn("Entered and left salvage platform has no identifiable shattering data", GlobalLogCategories.kDawn, mCurrentTargetObject);
                                        }
                                        else
                                        {
                                            BoardAuditLog.Instance.Warn("Entered and left salvage platform has no identifiable shattering data, but so little that it was already removed?");
                                        }
                                        break;
                                    }
                                    break;
                                case EntryStates.ContainsBadObject:
                                    ConventionalEject();
                                    break;
                            }
                        }
                        break;
                    case EntryStates.ContainsGoodObject:
                        {
                            // Depends on ProcessObject having set mCurrentTargetObject when it
                            // made good the desired state.
                            if (mCurrentTargetObject.TryGetComponent<ShatterableComponent>(out var shatterable))
                            {
                                EjectObject(mCurrentTargetObject, null, shatterable, true);
                                ConteminateEject();
                                GameSingleton.Instance.AudioController.PostEvent(m_ObjectDeposited);
                            }
                            else
                            {
                                BoardAuditLog.Instance.Warn("Entered salvage platform has no identifiable shattering data", GlobalLogCategories.kDawn, mCurrentTargetObject);
                            }
                        }
                        break;
                    case EntryStates.ContainsBadObject:
                        {
                            ConteminateEject();
                        }
                        break;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateGoodState()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateBadState()
        {
        }

        /// <summary>
        /// Resets both states, drops the target and the distance factor, then posts the neutral
        /// event; used for lost or out-of-range targets and on each pass through neutral.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SwitchToNeutralState()
        {
            mEntryState = EntryStates.Neutral;
            mDesiredState = EntryStates.Neutral;
            mCurrentTargetObject = null;
            mGoodProximityLerp = 0.0f;
                                    
            AudioExtensions.Post(m_EnterNeutralState);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SwitchToGoodState()
        {
            // Setting both fields leaves Process no pending change to act on.
            mEntryState = EntryStates.ContainsGoodObject;
            mDesiredState = EntryStates.ContainsGoodObject;

            AudioExtensions.Post(m_EnterGoodState);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SwitchToBadState()
        {
            mEntryState = EntryStates.ContainsBadObject;
            mDesiredState = EntryStates.ContainsBadObject;

            AudioExtensions.Post(m_EnterBadState);
        }

        /// <summary>
        /// Unity calls this for each overlapping collider on every physics step, so the same object
        /// is judged again for as long as it stays.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnTriggerStay(Collider other)
        {
            if (!ObjectContainedInLayerMask(other.gameObject, m_LayersToIgnore))
            {
                var structurePart = other.GetComponent<StructurePart>();

                // A non-sphere collider with an EntityBlueprintComponent is judged by that
                // component alone; sphere colliders and colliders without one fall back to every
                // part of their structure, skipping ignored layers.
                if (!other.GetComponent<SphereCollider>() && other.TryGetComponent(out mEBC))
                {
                    ProcessObject(mEBC);
                }
                else
                {
                    var structure = (structurePart != null) ? structurePart.Structure : null;

                    // Colliders with no StructurePart, or whose part has no structure, are
                    // ignored.
                    if (structure == null)
                        return;

                    for (int i = 0; i < structure.Parts.Count; i++)
                    {
                        var part = structure.Parts[i];

                        if (ObjectContainedInLayerMask(part.gameObject, m_LayersToIgnore))
                            continue;

                        ProcessObject(part);
                    }
                }
            }
        }

        /// <summary>
        /// Parts without ObjectInfo are ignored; an asset that is neither required nor denied
        /// leaves the desired state as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ProcessObject(StructurePart part)
        {
            ObjectInfoAsset ectDefenseAsset = part.ObjectInfo;

            if (ectDefenseAsset == null)
                return;

            // ReferenceEquals compares the asset instance, so another asset with the same content
            // does not count as the required object.
            if (ReferenceEquals(ectDefenseAsset, m_RequiredObject))
            {
                mDesiredState = EntryStates.ContainsGoodObject;

                if (mEntryState != EntryStates.ContainsGoodObject)
                {
                    // Played when a good object is added.
                    AudioExtensions.Post(m_EnterGoodState);
                }

                // Only the good case stores the target; a bad object leaves mCurrentTargetObject
                // as it was.
                mCurrentTargetObject = part.gameObject;
            }
            else if (m_DenyObjects.Contains(ectDefenseAsset))
            {
                mDesiredState = EntryStates.ContainsBadObject;

                if (mEntryState != EntryStates.ContainsBadObject)
                {
                    // Played when a bad object is added.
                    AudioExtensions.Post(m_EnterBadState);
                }
            }
        }
    }
}
