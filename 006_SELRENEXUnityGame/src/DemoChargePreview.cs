/*
 * Positions a placement preview for a demo charge and, while it is active, re-checks once per
 * fixed step whether a charge could go there. It shows the good child object only for
 * InRangeUnblocked and the bad one for every other state. SetTargetData or ShowDemoChargePreview
 * supply the pose, target collider, target part and joint setup asset, and raise mRefreshState.
 * FixedUpdate then runs an ordered chain of tests in which the first match picks the state, and
 * SetState hides every child before turning on the matching preview. Deactivate and
 * ClearTargetData hide the object and drop the collider, so new target data must be set before the
 * next check.
 */
using UnityEngine;
using Carbon.Audio;
using Carbon.Audio.Unity;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Shows a preview of a demo charge, changing color depending on whether the charge can be placed or not
    /// </summary>
    public class DemoChargePreview : MonoBehaviour
    {
        // All explosions have a random 0.2% size; give a little extra room to make sure explosion collider detection works properly
        public const float kBuffer = 0.001f;

        /// <summary>
        /// Box size in local space; HalfExtents and BoxPosition pass it through the transform, and
        /// a zero on any resulting axis gives the ExtentsNotSet state.
        /// </summary>
        [SerializeField] public Vector3 m_Extents;
        [SerializeField] public GameObject m_GoodPreview;
        [SerializeField] public GameObject m_BadPreview;

        [SerializeField][WWiseObjectIDSelector(WwiseGuidType.AUDIO_EVENT, true)] public UnityWwiseObjectIDWrapper m_CanPlaceAudioEvent;
        [SerializeField][WWiseObjectIDSelector(WwiseGuidType.AUDIO_EVENT, true)] public UnityWwiseObjectIDWrapper m_CantPlaceAudioEvent;

        /// <summary>
        /// True only for the four listed states; None, ExtentsNotSet, InvalidAttachTarget and
        /// InRangeUnblocked all read as not blocked.
        /// </summary>
        public bool IsBlocked 
        { 
            get 
            {           
                return mState == DemoChargePreviewState.OutOfRange
                    || mState == DemoChargePreviewState.InRangeBlocked
                    || mState == DemoChargePreviewState.InvalidPartToAttachTo
                    || mState == DemoChargePreviewState.MissingJointSetupAsset;
            } 
        }

        /// <summary>
        /// TransformVector applies rotation and scale but not position, so a scaled parent scales
        /// the box too.
        /// </summary>
        public Vector3 HalfExtents { get { return transform.TransformVector(m_Extents);    } }
        /// <summary>
        /// The box centre is m_Extents / 2 in local space, carried into world space.
        /// </summary>
        public Vector3 BoxPosition { get { return transform.TransformPoint(m_Extents / 2); } }

        public bool mActive                 = false;
        public DemoChargePreviewState mState = DemoChargePreviewState.None;

        /// <summary>
        /// Result buffer of 30 slots for the box cast, allocated once and reused every step.
        /// </summary>
        public Collider[] mOverlapBuffer = new Collider[30];

        public Collider mTargetCol = null;
        public StructurePart mTargetPart = null;
        public JointSetupAsset mDemoChargeJSA = null;
        public LayerMask mLayerMask;

        /// <summary>
        /// Raised whenever target data changes or the preview is cleared; FixedUpdate re-evaluates
        /// the state only while this is set or the state is still None.
        /// </summary>
        public bool mRefreshState = false;

        /// <summary>
        /// Check for a viable location every fixed update
        /// </summary>
        public void FixedUpdate()
        {
            if (mActive)
            {
                // Largest world half extent, used as the length of the cast direction. Example:
                // half extents (0.2, 0.5, 0.1) give a range of 0.5.
                float range = Mathf.Max(HalfExtents.x, Mathf.Max(HalfExtents.y, HalfExtents.z));

                if ((mRefreshState || mState == DemoChargePreviewState.None))
                {
                    // The tests run in priority order and the first match wins, so a missing joint
                    // setup asset hides every later problem.
                    if (mDemoChargeJSA == null)
                    {
                        SetState(DemoChargePreviewState.MissingJointSetupAsset);
                    }
                    else if (Mathf.Approximately(HalfExtents.x, 0f) || Mathf.Approximately(HalfExtents.y, 0f) || Mathf.Approximately(HalfExtents.z, 0f))
                    {
                        SetState(DemoChargePreviewState.ExtentsNotSet);
                    }
                    else if ((Vector3.Distance(gameObject.transform.position, mTargetCol.ClosestPoint(gameObject.transform.position)) < 0.1f && mTargetCol.attachedRigidbody == null))
                    {
                        SetState(DemoChargePreviewState.InvalidAttachTarget);
                    }
                    else if (Vector3.Distance(gameObject.transform.position, mTargetCol.ClosestPoint(gameObject.transform.position)) > 4.0f)
                    {
                        SetState(DemoChargePreviewState.OutOfRange);
                    }
                    else if (PhysicsFunctions.BoxCastAll(BoxPosition, HalfExtents, transform.forward * range, transform.rotation, Mathf.Infinity, mLayerMask, QueryTriggerInteraction.UseGlobal, mOverlapBuffer) > 0)
                    {
                        SetState(DemoChargePreviewState.InRangeBlocked);
                    }
                    else if ((mTargetPart != null && mTargetPart.CanHaveItemsBeAttachedToIt == false) 
                        || mTargetCol.GetComponentInParent<ICanHaveDemoChargesPlaced>() == null)
                    {

                        SetState(DemoChargePreviewState.InvalidPartToAttachTo);
                    }
                    else
                    {
                        SetState(DemoChargePreviewState.InRangeUnblocked);
                    }

                    // Cleared after evaluation, so the chosen state holds until the next refresh.
                    mRefreshState = false;
                }
            }

            // Re-applied every step, active or not, so the child visibility always matches the
            // stored state.
            SetState(mState);
        }


        /// <summary>
        /// Has an effect only while the object is active in the hierarchy; otherwise mState keeps
        /// its old value as well. Every child is hidden and its particle system stopped first, and
        /// then only the good or the bad preview is switched on.
        /// </summary>
        public void SetState(DemoChargePreviewState newState)
        {
            // Enable proper elements of preview object
            if (gameObject.activeInHierarchy)
            {
                for (int i = 0; i < transform.childCount; ++i)
                {
                    Transform child = transform.GetChild(i);
                    child.gameObject.SetActive(false);
                    ParticleSystem particleSystem = child.GetComponent<ParticleSystem>();

                    if (particleSystem != null)
                    {
                        particleSystem.Stop();
                    }
                }

                switch (newState)
                {
                    case DemoChargePreviewState.InRangeUnblocked:
                        m_GoodPreview.SetActive(true);
                        break;
                    default:
                        m_BadPreview.SetActive(true);
                        break;
                }

                mState = newState;
            }
        }

        /// <summary>
        /// Turns on checking and the object; the state is recomputed only once a refresh is pending
        /// or the state is None.
        /// </summary>
        public void Activate()
        {
            mActive = true;
            gameObject.SetActive(true);
        }

        /// <summary>
        /// Deactivate and clear preview object
        /// </summary>
        public void Deactivate()
        {
            // Raising the refresh flag here forces a full re-check on the next active step.
            mRefreshState = true;
            mTargetCol = null;
            mActive = false;
            gameObject.SetActive(false);
        }

        /// <summary>
        /// Moves the preview to the placement pose and stores what the checks read; raising
        /// mRefreshState makes the next active FixedUpdate run them again.
        /// </summary>
        public void SetTargetData(Vector3 position, Quaternion rotation, Collider targetCol, LayerMask layerMask, StructurePart targetPart, JointSetupAsset demoChargeJSA)
        {
            transform.position = position;
            transform.rotation = rotation;

            mTargetCol = targetCol;
            mLayerMask = layerMask;
            mTargetPart = targetPart;
            mRefreshState = true;
            mDemoChargeJSA = demoChargeJSA;
        }

        /// <summary>
        /// Does the same as Deactivate: it raises the refresh, drops the collider and hides the
        /// object.
        /// </summary>
        public void ClearTargetData()
        {
            mRefreshState = true;
            mTargetCol = null;
            mActive = false;
            gameObject.SetActive(false);
        }

        /// <summary>
        /// What a throw starts from: the aim input, the player's velocity and the forward of the
        /// target, and the body thrown.
        /// </summary>
        [System.Serializable]
        public class ThrowingParameters
        {
            [SerializeField] public Rigidbody m_ThrowingPrefab;
            public Vector3 mThrowingInput;
            public Vector3 mInitialPlayerVelocity;
            public Vector3 mInitialTargetForwardRotation;
        }

        /// <summary>The skins that a placed charge may wear.</summary>
        [System.Serializable]
        public class StructureSkins
        {
            [SerializeField] public System.Collections.Generic.List<SkinAsset> Skins = new System.Collections.Generic.List<SkinAsset>();
        }

        /// <summary>What a placed charge is made as.</summary>
        [System.Serializable]
        public class PlacementParameters
        {
            [SerializeField] public StructureSkins m_Structure = new StructureSkins();
        }

        /// <summary>
        /// Cached id of the _IsValid shader float written by RefreshValidityMaterials.
        /// </summary>
        public static readonly int ShaderPropertyID_IsValid = Shader.PropertyToID("_IsValid");

        [SerializeField] public ThrowingParameters mThrowingParameters = new ThrowingParameters();
        [SerializeField] public PlacementParameters mPlacementParameters = new PlacementParameters();
        [SerializeField] public Renderer m_PreviewRenderer;
        [SerializeField] public GameObject m_DemoTrail;

        /// <summary>The material of the preview's renderer, shared by the controller's settings.</summary>
        public Material mMat => m_PreviewRenderer != null ? m_PreviewRenderer.material : null;

        /// <summary>Shows the good preview for a valid placement, the bad one otherwise.</summary>
        public void SetDemoChargeValid(bool valid)
        {
            // true maps to InRangeUnblocked and the good preview; false maps to InRangeBlocked,
            // which also reads as IsBlocked.
            SetState(valid ? DemoChargePreviewState.InRangeUnblocked : DemoChargePreviewState.InRangeBlocked);
        }

        /// <summary>
        /// Writes 1 for valid and 0 for invalid into the material's _IsValid float; nothing is
        /// written when no renderer is assigned.
        /// </summary>
        public void RefreshValidityMaterials(RaycastHit hit, bool valid)
        {
            mMat?.SetFloat(ShaderPropertyID_IsValid, valid ? 1f : 0f);
        }

        /// <summary>Puts the preview on the hit, facing out of the surface; nothing changes without a hit.</summary>
        public void ShowDemoChargePreview(RaycastHit hit)
        {
            // A miss leaves the pose, target and state as they were.
            if (hit.collider == null)
                return;

            // LookRotation(hit.normal) points the preview's forward out of the surface. The part
            // and the joint setup asset are looked up from the hit collider's parents, and the
            // current layer mask is kept.
            SetTargetData(hit.point, Quaternion.LookRotation(hit.normal), hit.collider, mLayerMask,
                hit.collider.GetComponentInParent<StructurePart>(), hit.collider.GetComponentInParent<JointSetupAsset>());
            // Sets the flag directly without activating the GameObject; SetState shows visuals
            // only once the object is active.
            mActive = true;
        }

        public void DisableDemoTrail()
        {
            // Does nothing when no trail object is assigned.
            if (m_DemoTrail != null)
                m_DemoTrail.SetActive(false);
        }

        public void OnDrawGizmos()
        {
            if (mActive)
            {
                // Editor gizmo: a line from the box centre along forward, as long as the x half
                // extent plus kBuffer.
                Gizmos.DrawLine(BoxPosition, BoxPosition + transform.forward * (HalfExtents.x + kBuffer));
            }
        }
    }
}
