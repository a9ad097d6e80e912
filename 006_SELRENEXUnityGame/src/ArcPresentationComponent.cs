using System;
using System.Collections.Generic;
using SELRENEX.Unity.Core.Utility;
using Carbon.Core.Unity;
using Unity.Mathematics;
using UnityEngine;
using quaternion = Unity.Mathematics.quaternion;
using Random = UnityEngine.Random;

namespace SELRENEX.Unity.Game
{
    [RequireComponent(typeof(LineRenderer))]
    [RequireComponent(typeof(EntityBlueprintComponent))]
    [RequireComponent(typeof(CapsuleCollider))]
    public partial class ArcPresentationComponent : MonoBehaviour
    {
        public const int kExpectedSegments = 300;
        public const int kExpectedFX = 20;
        public const int kMaxGenerations = 8;
        
        public struct Segment
        {
            public float3 Start;
            public float3 End;

            public Segment(float3 start, float3 end)
            {
                Start = start;
                End = end;
            }
        }

        public struct LineFX
        {
            public FXElement FX;
            public float3 LocalPosOnLine;

            public LineFX(FXElement fx, float3 position)
            {
                FX = fx;
                LocalPosOnLine = position;
            }
        }

        [Header("General Settings")]
        [Tooltip("How many generations? Higher numbers create more line segments.")]
        [SerializeField]
        public NativeRangeDefinition m_Generations;

        [Tooltip("How chaotic should the lightning be?")]
        [SerializeField]
        public NativeRangeDefinitionClamp01 m_ChaosFactor;

        [Header("Flicker Settings")]
        [Tooltip("How many times should the arc flicker?")]
        [SerializeField]
        public NativeRangeDefinition m_Flickers;
        
        [Tooltip("How often should the arc flicker")]
        [SerializeField]
        public NativeRangeDefinition m_FlickerRate;

        [Header("Fade Settings")]
        [Tooltip("How long it takes for the arc to fade out.")]
        [SerializeField]
        public NativeRangeDefinition m_FadeDuration;
        
        [SerializeField]
        public AnimationCurve m_FadeCurve;
        
        [SerializeField]
        public AnimationCurve m_DissolveCurve;

        [Header("Jitter Settings")]
        [SerializeField]
        public NativeRangeDefinition m_JitterAmount;

        [SerializeField]
        public AnimationCurve m_JitterOverTime;

        [Header("FX Settings")]
        [SerializeField]
        public FXElement m_ArcFX;

        [Tooltip("A new fx will be spawned after this many points.")]
        [SerializeField]
        public int m_PointsPerFX;

        #region Variables

        public readonly int mStartID = ElectricArc.StartProperties.To01;
        public readonly int mHitID = ElectricArc.StartProperties.From01;
        public readonly int mSparksID = ElectricArc.MiddleProperties.To01;
        public readonly int mAlphaID = ElectricArc.MiddleProperties.From01;
        public readonly int mDissolveID = ElectricArc.EndProperties.To01;
        
        public List<Segment> mSegments;
        public FXElement mStartFX;
        public FXElement mEndFX;
        public List<LineFX> mLineFXs = new List<LineFX>(kExpectedFX);

        public bool mHitTarget;
        public bool mIsDebugging;
        public bool mIsInitalized;
        
        public bool IsFading { get { return mElapsedFadeTime > 0; } }

        public Transform mSource;
        public Transform mTarget;

        public float3 mLocalSourcePos;
        public float3 mLocalTargetPos;
        
        public float3 mWorldSourcePos;
        public float3 mWorldTargetPos;

        public int mStartIndex;
        public float mInitialDistance;

        public Matrix4x4 mLocalToWorld;
        public Matrix4x4 mWorldToLocal;
        
        public int mTotalFlickers;
        public int mCurrentFlickers;
        public float mNextFlickerRate;
        public float mLastFlickerTime;

        public float mFadeDuration;
        public float mElapsedFadeTime;

        public LineRenderer mLineRenderer;
        public CapsuleCollider mCapsuleCollider;
        public EntityBlueprintComponent mEntityBlueprint;
        public ElementalAudioChild[] mAudioChildren;
        public MaterialPropertyBlock mPropertyBlock;
        #endregion

        #region Behaviour

        public void Initialize(Transform source, Transform target, float3 localSourcePos, float3 localTargetPos, float3 worldSourcePos, float3 worldTargetPos, bool hitTarget, bool debugging = false)
        {
            CacheComponents();

            mSource = source;
            mTarget = target;

            mLocalSourcePos = localSourcePos;
            mLocalTargetPos = localTargetPos;
            
            mWorldSourcePos = worldSourcePos;
            mWorldTargetPos = worldTargetPos;

            mHitTarget = hitTarget;
            mIsDebugging = debugging;
            mIsInitalized = true;
            
            ResetFlickerData();
            ResetFadeData();
            GenerateLine();

            var (point1, point2, bounds) = Utility.Default(mLineRenderer);
            mInitialDistance = mHitTarget ? math.distance(point1, point2) : m_ArcFX.EffectElementsList[0].StartingDistance;

            SetupHitFX();
            SetupFXOnLine();
        }

        public void Shutdown()
        {
            mIsInitalized = false;
            ResetLine();
        }

        #endregion

        #region Unity

        public void OnValidate()
        {
            m_ChaosFactor.Minimum = math.clamp(m_ChaosFactor.Minimum, NativeRangeDefinitionClamp01.MIN, NativeRangeDefinitionClamp01.MAX);
            m_ChaosFactor.Maximum = math.clamp(m_ChaosFactor.Maximum, NativeRangeDefinitionClamp01.MIN, NativeRangeDefinitionClamp01.MAX);
        }

        public void Update()
        {
            if (!mIsInitalized || mSource == null || mTarget == null)
                return;

            if (mHitTarget)
                mWorldSourcePos = mSource.TransformPoint(mLocalSourcePos);
            else
                mWorldSourcePos = (float3)mSource.TransformPoint(mLocalSourcePos) + (float3)(-mSource.forward * mInitialDistance);
            
            mWorldTargetPos = mTarget.TransformPoint(mLocalTargetPos);

            if (m_JitterOverTime.keys.Length > 0 && m_JitterAmount.Range > 0)
            {
                var percentage = Utility.Percent01InverseClamped(mInitialDistance, mWorldSourcePos, mWorldTargetPos);
                var jitterAmount = m_JitterOverTime.Evaluate(percentage) * Random.Range(m_JitterAmount.Minimum, m_JitterAmount.Maximum);
                var jitteredArcPoints = AssetHelper.Instance.mJitteredArcPoints;

                for (int i = 0; i < jitteredArcPoints.Length; i++)
                {
                    var offset = (float3)Random.insideUnitSphere * jitterAmount;
                    mLineRenderer.SetPosition(mStartIndex + i, offset + (float3)jitteredArcPoints[i]);
                }
            }
            else
            {
                for (int i = 0; i < mSegments.Count; i++)
                {
                    Segment segment = mSegments[i];
                    mLineRenderer.SetPosition(mStartIndex + i, segment.Start);
                    mLineRenderer.SetPosition(mStartIndex + i + 1, segment.End);
                }
            }

            RefreshFX();
            RefreshCollider();

            if (mIsDebugging)
            {
                Debug.DrawLine(mWorldSourcePos, mWorldTargetPos, Color.cyan);
                Debug.DrawRay(mWorldSourcePos, Vector3.up, Color.red);
                Debug.DrawRay(mWorldSourcePos, Vector3.right, Color.green);
                Debug.DrawRay(mWorldSourcePos, Vector3.forward, Color.blue);

                Debug.DrawRay(mWorldTargetPos, Vector3.up, Color.red);
                Debug.DrawRay(mWorldTargetPos, Vector3.right, Color.green);
                Debug.DrawRay(mWorldTargetPos, Vector3.forward, Color.blue);
            }
        }

        public void CacheComponents()
        {
            mLineRenderer = GetComponent<LineRenderer>();
            mCapsuleCollider = GetComponent<CapsuleCollider>();
            mEntityBlueprint = GetComponent<EntityBlueprintComponent>();
            mAudioChildren = GetComponentsInChildren<ElementalAudioChild>();
            mPropertyBlock = new MaterialPropertyBlock();
            mSegments = mSegments ?? new List<Segment>(kExpectedSegments);
        }

        public void ResetFlickerData()
        {
            mTotalFlickers = (int)m_Flickers.Random();
            mCurrentFlickers = 0;
            mNextFlickerRate = m_FlickerRate.Random();
            mLastFlickerTime = Time.time;
        }

        public void ResetFadeData()
        {
            mFadeDuration = m_FadeDuration.Random();
            mElapsedFadeTime = 0;
        }

        public void SetMatricies(float3 position, quaternion rotation, float3 scale)
        {
            Vector3 lookVector = math.normalize(mWorldTargetPos - mWorldSourcePos);
            Quaternion lookRotation = Quaternion.LookRotation(lookVector);
            Matrix4x4 transformMatrix = Matrix4x4.TRS(position, lookRotation, scale);

            mLocalToWorld = transformMatrix;
            mWorldToLocal = Matrix4x4.Inverse(transformMatrix);
        }
               
        public void GenerateLine()
        {
            int numExpected = (mSegments.Count + AssetHelper.Instance.mJitteredArcPoints.Length + 1);
            
            mStartIndex = 0;

            var (point1, point2, bounds) = Utility.Default(mLineRenderer);
            mInitialDistance = math.distance(point1, point2);
            mLineRenderer.positionCount = numExpected;
            float distance = mInitialDistance;
            for (int i = 0; i < mSegments.Count; i++)
            {
                float scaleX = math.distance(mSegments[i].Start, mSegments[i].End) / distance;
                mLineRenderer.SetPosition(mStartIndex + i, (float3)Vector3.right * scaleX);
            }

            float3 last = mLineRenderer.GetPosition(mStartIndex + math.max(mSegments.Count - 1, 0));
            for (int i = mSegments.Count; i < AssetHelper.Instance.mJitteredArcPoints.Length + mSegments.Count; ++i)
            {
                float scaleX = math.distance(mSegments[mSegments.Count - 1].Start, AssetHelper.Instance.mArcPoints[i - mSegments.Count]) / distance;
                float3 next = (float3)Vector3.right * scaleX;
                mLineRenderer.SetPosition(mStartIndex + i, next);
                last = next;
            }

            mLineRenderer.SetPosition(mStartIndex + AssetHelper.Instance.mJitteredArcPoints.Length + mSegments.Count, last);
            
            mLineRenderer.enabled = true;
        }
        
        public void RefreshLine()
        {
            var (point1, point2, bounds) = Utility.Default(mLineRenderer);
            mInitialDistance = math.distance(point1, point2);
            float distance = mInitialDistance;
            
            for (int i = 0; i < mSegments.Count; i++)
            {
                Segment segment = mSegments[i];
                float scaleX = math.distance(segment.Start, segment.End) / distance;
                mLineRenderer.SetPosition(mStartIndex + i, (float3)Vector3.right * scaleX);
            }
            
            float3 last = mLineRenderer.GetPosition(mStartIndex + math.max(mSegments.Count - 1, 0));
            for (int i = mSegments.Count; i < AssetHelper.Instance.mJitteredArcPoints.Length + mSegments.Count; ++i)
            {
                float scaleX = math.distance(mSegments[mSegments.Count - 1].Start, AssetHelper.Instance.mArcPoints[i - mSegments.Count]) / distance;
                float3 next = (float3)Vector3.right * scaleX;
                mLineRenderer.SetPosition(mStartIndex + i, next);
                last = next;
            }

            mLineRenderer.SetPosition(mStartIndex + AssetHelper.Instance.mJitteredArcPoints.Length + mSegments.Count, last);

#if UNITY_EDITOR
            if (!Application.isPlaying)
            {
                mLineRenderer.enabled = false;
                mLineRenderer.enabled = true;
            }
#else
            mLineRenderer.enabled = false;
            mLineRenderer.enabled = true;
#endif
            
            for (int i = 0; i < mAudioChildren.Length; i++)
            {
                ElementalAudioChild audioChild = mAudioChildren[i];
                audioChild.OnEnable();
            }
        }

        public void FlickerLine()
        {
            if (Time.time < (mLastFlickerTime + mNextFlickerRate))
                return;
            
            for (int i = 0; i < mSegments.Count; i++)
            {
                Segment segment = mSegments[i];
                mLineRenderer.SetPosition(mStartIndex + i, segment.Start);
                mLineRenderer.SetPosition(mStartIndex + i + 1, segment.End);
            }

            ResetFadeData();
            SetPropertyBlock(m_FadeCurve.Evaluate(0), 0);

            mCurrentFlickers++;
            mNextFlickerRate = m_FlickerRate.Random();
            mLastFlickerTime = Time.time;
        }

        public void FadeLine()
        {
            mElapsedFadeTime += Time.deltaTime;

            var percentage = Utility.InversePercent01InverseClamped(mFadeDuration, mElapsedFadeTime);

            WwiseUtility.SetWwiseParameter(Physics3DSound._rtpcElementalArcContinousDecayAmount.id, percentage);

            SetPropertyBlock(m_FadeCurve.Evaluate(percentage), m_DissolveCurve.Evaluate(percentage));

            if (percentage >= 1f)
                ResetLine();
        }

        public void ResetLine()
        {            
            mLineRenderer.enabled = false;
            
            mPropertyBlock.Clear();
            mLineRenderer.SetPropertyBlock(mPropertyBlock);
            
            mElapsedFadeTime = 0;

            DetachFX();
        }
        #endregion

        #region Properties

        public void SetPropertyBlock(float alphaAmount, float dissolveAmount)
        {
            mLineRenderer.GetPropertyBlock(mPropertyBlock);
            mPropertyBlock.SetFloat(mAlphaID, alphaAmount);
            mPropertyBlock.SetFloat(mDissolveID, dissolveAmount);
            mLineRenderer.SetPropertyBlock(mPropertyBlock);
        }

        public void SetupHitFX()
        {
            if (SpawnFX(unchecked((int)2272206524), mWorldTargetPos, quaternion.LookRotation(mWorldTargetPos - mWorldSourcePos, new float3(0, 1, 0)), out var hit))
            {
                mEndFX = hit;
            }
            else
            {
                mEndFX = null;
            }
        }

        public void SetupFXOnLine()
        {
            if (m_PointsPerFX <= 0)
                return;
            
            var fxCount = mLineRenderer.positionCount / m_PointsPerFX;
            for (int i = 0; i < fxCount; i++)
            {
                var random = Random.Range(m_PointsPerFX * i, m_PointsPerFX * (i + 1) - 1);
                float3 pos = mLineRenderer.GetPosition(random);
                quaternion rot = quaternion.LookRotation(GetArcDirectionNormailzed(), new float3(0, 1, 0));
                if (fxCount - i - 1 <= m_PointsPerFX)
                {
                    if (SpawnFX(-1804118320, pos, rot, out var effect))
                    {
                        mLineFXs.Add(new LineFX() {FX = effect, LocalPosOnLine = pos});
                    }
                }
                else
                {
                    if (SpawnFX(unchecked((int)3742208359), pos, rot, out var effect))
                    {
                        mLineFXs.Add(new LineFX() {FX = effect, LocalPosOnLine = pos});
                    }
                }
            }
        }

        public void RefreshFX()
        {
            if (m_PointsPerFX <= 0)
                return;
            
            var fxCount = mLineRenderer.positionCount / m_PointsPerFX;
            for (int i = 0; i < fxCount; i++)
            {
                if (mLineFXs == null || mLineFXs.Count <= i)
                    continue;
                
                var random = Random.Range(m_PointsPerFX * i, m_PointsPerFX * (i + 1) - 1);
                float3 pos = mLineRenderer.GetPosition(random);
                quaternion rot = quaternion.LookRotation(GetArcDirectionNormailzed(), new float3(0, 1, 0));
                LineFX lineFX = mLineFXs[i];
                lineFX.FX.transform.position = pos;
                lineFX.FX.transform.rotation = rot;
                lineFX.LocalPosOnLine = lineFX.FX.transform.localPosition;
                mLineFXs[i] = lineFX;
            }
        }

        public bool SpawnFX(int eventID, float3 position, quaternion rotation, out FXElement fxElement)
        {
            fxElement = null;
            
            if (m_ArcFX == null)
                return false;

            var foundPack = m_ArcFX.FindEventPackage(eventID);
            if (foundPack == null)
                return false;

            var e = foundPack.PositionToPool(position);
            if (e != null)
            {
                if (e is FXElement element)
                {
                    e.transform.SetParent(null);
                    e.transform.position = position;
                    e.transform.rotation = rotation;

                    fxElement = element;
                    return true;
                }
                else
                {
                    e.Release();
                }
            }

            return false;
        }

        public void DetachFX()
        {
            if ((mLineFXs?.Count ?? 0) != 0)
            {
                for (int i = 0; i < mLineFXs.Count; i++)
                {
                    if (mLineFXs[i].FX == null)
                        continue;
                    
                    mLineFXs[i].FX.Release();
                    mLineFXs[i].FX.transform.SetParent(null);
                }
            }
            else
            {
                mLineFXs = new List<LineFX>(kExpectedFX);
            }

            mLineFXs.Clear();

            if (mEndFX != null)
            {
                mEndFX.Release();
                mEndFX = null;
            }
        }

        public void RefreshCollider()
        {
            if (mTarget == null || !mCapsuleCollider.isTrigger)
                return;

            float3 sourcePos = mSource.TransformPoint(mLocalSourcePos);
            float3 targetPos = mTarget.TransformPoint(mLocalTargetPos);

            float3 center = Utility.CalculateCenter(sourcePos, targetPos, mSource.localScale);
            center = mLocalToWorld.MultiplyPoint(center);

            float distance = Vector3.Distance(sourcePos, targetPos);

            int calculatedDirection = Utility.CalculateDirection(sourcePos, targetPos);
            var (direction, vector) = Utility.DirectionToAxis(calculatedDirection);

            mCapsuleCollider.center = Vector3.zero;
            mCapsuleCollider.radius = mLineRenderer.startWidth * 0.5f;
            mCapsuleCollider.direction = direction;
            mCapsuleCollider.height = distance + mCapsuleCollider.radius;
            mCapsuleCollider.transform.SetPositionAndRotation(center, Quaternion.LookRotation(vector));
        }

        public float3 GetSourcePosition()
        {
            return mSource.TransformPoint(mLocalSourcePos);
        }

        public float3 GetTargetPosition()
        {
            return mTarget.TransformPoint(mLocalTargetPos);
        }

        public float3 GetArcDirectionNormailzed()
        {
            return math.normalize(GetTargetPosition() - GetSourcePosition());
        }
        #endregion
    }
}
