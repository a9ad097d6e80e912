/*
 * Cuts StructurePart pieces found in a box around this object and hands the new halves to the
 * collapse logic. TryCut refuses to act while the cooldown runs; otherwise it captures the box
 * centre, stamps the time and starts TryCutDelayed. TryCutDelayed waits m_CutDelay real seconds,
 * runs an overlap-box query on m_ValidSurfaceLayerMask and calls StartCut if any part was found.
 * StartCut probes for a cut line, splits each part with MegaMeshCutter.Cut and passes half B to
 * BalanceManager.Controller.TriggerCollapse.
 */
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Core.Utility;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Unity;
using UnityEngine;
using Carbon.Core.Pooling;
using System.Runtime.CompilerServices;
	
namespace SELRENEX.Unity.Game
{
    public struct MegaCuttableInfo
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MegaCuttableInfo(StructurePart component, float sqrDistance)
        {
            Component = component;
            SqrDistanceToCutter = sqrDistance;
        }

        public StructurePart Component;
        public float SqrDistanceToCutter;
    }

    public class MegaCuttingController : DebuggableMonoBehaviour
    {
        /// <summary>
        /// The one-element tangent buffer is passed to MegaMeshCutter.Cut in StartCut, so Awake has
        /// to run before any cut.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            mSplitPlanesArrayBuffer = new Plane[1];
            mSplitTangentsArrayBuffer = new Vector3[1];
        }

        /// <summary>
        /// This is true while Time.time is below the last cut time plus m_CutCoolDown. Example:
        /// with a cooldown of 2 and a last cut at 10, cutting is refused until Time.time reaches
        /// 12.
        /// </summary>
        public bool IsCuttingInCooldown
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Time.time < mLastCutTime + m_CutCoolDown;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TryCut()
        {
            if (IsCuttingInCooldown)
            {
                return;
            }

            // The box centre is captured now, not when the coroutine resumes, so the query uses
            // the position the controller had when the cut was asked for.
            RefreshCutterParameters();
            // Stamping the time here stops a second TryCut during m_CutDelay from starting another
            // coroutine.
            mLastCutTime = Time.time;
            StartCoroutine(TryCutDelayed());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator TryCutDelayed()
        {
            // This is a real-time wait, so Time.timeScale does not scale m_CutDelay, while the
            // cooldown is measured in scaled Time.time.
            yield return new WaitForSecondsRealtime(m_CutDelay);

            if (TryGetValidCuttables())
            {
                StartCut();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGetValidCuttables()
        {
            // The cooldown restarts when the query runs, even if nothing is found.
            mLastCutTime = Time.time;

            mValidCuttables.Clear();

            int hits;
            // The collider buffer is wiped so that entries beyond the new hit count hold no
            // colliders from an earlier query; at most 512 hits fit in it.
            System.Array.Clear(mOverlapColliderBuffer, 0, mOverlapColliderBuffer.Length);
            // The box is axis-aligned (identity rotation), and trigger handling follows the
            // project-wide physics setting.
            if ((hits = Physics.OverlapBoxNonAlloc(mCutterCenter, mCutterHalfExtents, mOverlapColliderBuffer, Quaternion.identity, m_ValidSurfaceLayerMask, QueryTriggerInteraction.UseGlobal)) > 0)
            {
                UpdateValidCuttables(hits, mOverlapColliderBuffer);
            }

            if (mValidCuttables.Count > 0)
            {
                return true;
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateValidCuttables(int validHits, Collider[] colliderBuffer)
        {
            for (int i = 0; i < validHits; i++)
            {
                // TryGetComponent looks only on the collider's own GameObject, so colliders
                // without a StructurePart there are skipped.
                if (colliderBuffer[i].gameObject.TryGetComponent(out StructurePart part))
                {
                    // Once 128 parts are collected, the remaining hits are dropped after one error
                    // log; the parts already collected are still cut.
                    if (mValidCuttables.Count == kNumValidCuttables)
                    {
                        Debug.LogError($"Destructible Override: Found more Hits ({validHits} | {kNumValidCuttables}) than allowed controller.");
                        return;
                    }

                    mValidCuttables.Add(new MegaCuttableInfo(part, (part.transform.position - transform.position).sqrMagnitude));
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartCut()
        {
            Vector3 firstPoint = m_CutStartTransform.position;
            Vector3 lastPoint = m_CutStartTransform.position;

            // Each step casts a ray straight down from lastPoint, shifted by 3 × m_CutDepth along
            // the start's right, and stops at the first hit. On a miss, lastPoint moves
            // m_CutHeight along up × right. With right = (1,0,0) that direction is (0,0,-1), so
            // with m_CutHeight 0.5 each miss steps 0.5 toward -z. After 9999 misses, firstPoint
            // stays at the start position.
            for (int i = 0; i < 9999; i++)
            {
                Vector3 extra = 3 * m_CutDepth * m_CutStartTransform.right;

                if (Physics.Raycast(lastPoint + extra, Vector3.down, out RaycastHit hit, Mathf.Infinity, m_ValidSurfaceLayerMask))
                {
                    firstPoint = hit.point;
                    break;
                }

                lastPoint += Vector3.Cross(Vector3.up, m_CutStartTransform.right).normalized * m_CutHeight;
            }
            
            // Both line points are flattened onto z = 0. p0 is the hit point, and p1 is the last
            // probe origin without the sideways offset.
            Vector3 p0 = new Vector3(firstPoint.x, firstPoint.y, 0f);
            Vector3 p1 = new Vector3(lastPoint.x, lastPoint.y, 0f);
            Vector3 p2 = transform.position;
            Vector3 p3 = mCutterCenter + mCutterHalfExtents;
            Vector3 p4 = mCutterCenter - mCutterHalfExtents;

            if (mValidCuttables != null)
            {
                foreach (MegaCuttableInfo cuttableInfo in mValidCuttables)
                {
                    // Unity's null check on the component also catches parts that were destroyed
                    // after the query ran.
                    if (cuttableInfo.Component != null)
                    {
                        if (cuttableInfo.Component.mMeshFilter == null)
                        {
                            Debug.LogError("Mesh filter is null");
                            continue;
                        }

                        StructurePart picSlice = cuttableInfo.Component;

                        MeshRenderer newRenderer;
                        // Both kinds of renderer on the mesh filter's GameObject are hidden before
                        // the mesh is swapped.
                        if (picSlice.mMeshFilter.TryGetComponent<MeshRenderer>(out newRenderer))
                        {
                            newRenderer.enabled = false;
                        }

                        SkinnedMeshRenderer newSkinnedMesh;
                        if (picSlice.mMeshFilter.TryGetComponent<SkinnedMeshRenderer>(out newSkinnedMesh))
                        {
                            newSkinnedMesh.enabled = false;
                        }

                        // p0 and p2 are passed relative to this controller, and p2 -
                        // transform.position is the zero vector because p2 is this position. Only
                        // the first A and B split meshes are used below.
                        MegaMeshCutter.Cut(p1, p0 - transform.position, p2 - transform.position, mSplitPlaneBuffer, mSplitTangentsArrayBuffer, picSlice, out MegaSplitMesh splitMesh, m_SplitGap, 0);

                        // The original part keeps half A and becomes a loose physics body that can
                        // no longer be cut.
                        picSlice.mMeshFilter.sharedMesh = splitMesh.SplitsA[0];
                        picSlice.mBoxCollider.center = new Vector3(0, 0, 0);
                        // p3 minus the position equals the half extents if the controller has not
                        // moved since the last refresh. For example, half extents of (1, 2, 0.5)
                        // give a collider of 1 × 2 × 0.03.
                        picSlice.mBoxCollider.size = new Vector3((p3 - transform.position).x, (p3 - transform.position).y, .03f);
                        picSlice.mRigidBody.isKinematic = false;

                        picSlice.mBoxCollider.enabled = true;
                        picSlice.mConnectorCollider.enabled = false;
                        picSlice.mIsCuttable = false;

                        picSlice.SwitchMesh(splitMesh.SplitsA[0], MeshAssetHandler.mCuttingMaterialMap);

                        Debug.Log("<color=green>Calling Switch</color>");

                        // Half B becomes a separate part, spaced by m_SplitGap, that stays
                        // cuttable and goes to the collapse check.
                        StructurePart newSlice = picSlice.SplitPart(newSplitMesh: splitMesh.SplitsB[0], gap: m_SplitGap);
                        
                        // The new half inherits the original part's distance to the cutter rather
                        // than getting a fresh measurement.
                        MegaCuttableInfo newInfo = new MegaCuttableInfo(newSlice, cuttableInfo.SqrDistanceToCutter);

                        newSlice.mMeshFilter.sharedMesh = splitMesh.SplitsB[0];

                        newSlice.SwitchMesh(newSlice.mMeshFilter.sharedMesh, MeshAssetHandler.mReplacementMaterialMap);

                        newSlice.mIsCuttable = true;
                        newSlice.mBoxCollider.enabled = true;
                        newSlice.mConnectorCollider.enabled = false;

                        BalanceManager.Controller.TriggerCollapse(newInfo);
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshCutterParameters()
        {
            // The centre follows the transform; the half extents are rebuilt from their own
            // components, so they keep whatever value the field already holds.
            Vector3 cutterCenter = transform.position;
            mCutterCenter = cutterCenter;
            
            mCutterHalfExtents = new Vector3(
                mCutterHalfExtents.x,
                mCutterHalfExtents.y,
                mCutterHalfExtents.z);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void DrawDebugGizmos()
        {
            RefreshCutterParameters();

            Debug.DrawRay(mCutterCenter, new Vector3(mCutterHalfExtents.x, mCutterHalfExtents.y, mCutterHalfExtents.z), Color.blue);
            Debug.DrawRay(mCutterCenter, new Vector3(mCutterHalfExtents.x, -mCutterHalfExtents.y, mCutterHalfExtents.z), Color.blue);
            Debug.DrawRay(mCutterCenter, new Vector3(-mCutterHalfExtents.x, mCutterHalfExtents.y, mCutterHalfExtents.z), Color.blue);
            Debug.DrawRay(mCutterCenter, new Vector3(-mCutterHalfExtents.x, -mCutterHalfExtents.y, mCutterHalfExtents.z), Color.blue);
            Debug.DrawRay(mCutterCenter, new Vector3(mCutterHalfExtents.x, mCutterHalfExtents.y, -mCutterHalfExtents.z), Color.blue);
            Debug.DrawRay(mCutterCenter, new Vector3(mCutterHalfExtents.x, -mCutterHalfExtents.y, -mCutterHalfExtents.z), Color.blue);
            Debug.DrawRay(mCutterCenter, new Vector3(-mCutterHalfExtents.x, mCutterHalfExtents.y, -mCutterHalfExtents.z), Color.blue);
            Debug.DrawRay(mCutterCenter, new Vector3(-mCutterHalfExtents.x, -mCutterHalfExtents.y, -mCutterHalfExtents.z), Color.blue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDrawGizmos()
        {
            // Outside play mode TryCut never runs, so the centre is refreshed here; in play mode
            // the gizmo shows the centre captured by the last cut.
            if (!Application.isPlaying)
            {
                RefreshCutterParameters();
            }

            Vector3 p0 = new Vector3(mCutterCenter.x - mCutterHalfExtents.x, mCutterCenter.y - mCutterHalfExtents.y, 0f);
            Vector3 p1 = new Vector3(mCutterCenter.x - mCutterHalfExtents.x, mCutterCenter.y + mCutterHalfExtents.y, 0f);
            Vector3 p2 = new Vector3(mCutterCenter.x + mCutterHalfExtents.x, mCutterCenter.y + mCutterHalfExtents.y, 0f);
            Vector3 p3 = new Vector3(mCutterCenter.x + mCutterHalfExtents.x, mCutterCenter.y - mCutterHalfExtents.y, 0f);

            Gizmos.color = Color.green;

            Gizmos.DrawLine(p0, p1);
            Gizmos.DrawLine(p1, p2);
            Gizmos.DrawLine(p2, p3);
            Gizmos.DrawLine(p3, p0);

            Gizmos.color = Color.grey;

            Gizmos.DrawLine(m_CutStartTransform.position, m_CutStartTransform.position + 3 * m_CutDepth * m_CutStartTransform.right);
        }

        public const float kMinSplitGap                     = 0.01f;

        public const int kNumOverlapColliders               = 512;
        public const int kNumValidCuttables                 = 128;

        [SerializeField]
        public Transform m_CutStartTransform;
        [HeaderAttribute("Cutting Tuneables")]
        [SerializeField]
        public float m_CutCoolDown;
        [SerializeField]
        public float m_CutDelay;
        [SerializeField]
        public int m_PowerRating;
        /// <summary>
        /// StartCut uses this value as the world-space distance that lastPoint moves on each missed
        /// probe.
        /// </summary>
        [SerializeField]
        [TooltipAttribute("Represented in percentage of screenspace")]
        public float m_CutHeight;
        /// <summary>
        /// The probe ray starts at 3 × this value along the cut start's right.
        /// </summary>
        [SerializeField]
        public float m_CutDepth;
        [SerializeField]
        public LayerMask m_ValidSurfaceLayerMask;

        [HeaderAttribute("Split")]
        [SerializeField]
        public float m_SplitGap;
        [SerializeField]
        public ForceInfo m_SplitForce;
        [SerializeField]
        public ForceInfo m_ImpactForce;
        [SerializeField]
        public VaporizationAsset m_VaporizationSettings;

        [HeaderAttribute("FX")]
        [SerializeField]
        public FXElement m_MegaCutFX;

        [HeaderAttribute("Audio")]
        [SerializeField]
        [WWiseObjectIDSelectorAttribute(WwiseGuidType.EVENT, true)]
        public UnityWwiseObjectIDWrapper m_MegaCutAudioEvent;

        public Vector3 mCutterCenter;
        public Vector3 mCutterHalfExtents;

        /// <summary>
        /// TryCut and TryGetValidCuttables both write this field, so the cooldown restarts when the
        /// delayed query runs. At time scale 1, with a cooldown of 2 and a delay of 0.5, a TryCut
        /// at 10 allows the next cut at about 12.5.
        /// </summary>
        public float mLastCutTime;

        public List<MegaCuttableInfo> mValidCuttables = new List<MegaCuttableInfo>(kNumValidCuttables);

        public Plane[] mSplitPlanesArrayBuffer;
        public Vector3[] mSplitTangentsArrayBuffer;

        public Plane mSplitPlaneBuffer;

        public Collider[] mOverlapColliderBuffer = new Collider[kNumOverlapColliders];
    }
}
