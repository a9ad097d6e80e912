/*
 * Drives the emissive colour of a list of mesh renderers from a curve asset, in edit mode as well
 * as play mode. Each Update refreshes the curve length from the asset's latest key time. In play
 * mode it then advances a timer and lerps between the asset's two colours by the curve value. In
 * edit mode it paints every renderer with the non-animated colour. All colours go through one
 * shared MaterialPropertyBlock under the cached _EmissiveColor id.
 */
using Carbon.Core;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class BayAnimatedLightManagerAsset : ScriptableObject
    {
        ///////////////////////////////////////////////////////////////////////
        // DATA

        [SerializeField]
        public CurveAsset m_AnimationCurve = default;

        /// <summary>
        /// ColorUsage(false, true) hides alpha in the picker and allows HDR values, so emissive
        /// colours can exceed 1.
        /// </summary>
        [SerializeField, ColorUsage(false, true)]
        public Color m_AnimationColorB = default;

        [SerializeField, ColorUsage(false, true)]
        public Color m_AnimationColorA = default;

        [SerializeField, ColorUsage(false, true)]
        public Color m_NonAnimatedColor = default;

        /// <summary>
        /// AnimateHexLights handles only AnimateAll and AnimateSome; any other mode leaves the
        /// renderers as they are in play mode.
        /// </summary>
        [SerializeField]
        public BayAnimatedLightMode m_HexLightMode = default;

        ///////////////////////////////////////////////////////////////////////
        // PROPERTIES

        public CurveAsset AnimationCurve
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_AnimationCurve; }
        }

        public Color AnimationColorB
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_AnimationColorB; }
        }

        public Color AnimationColorA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_AnimationColorA; }
        }

        public Color NonAnimatedColor
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_NonAnimatedColor; }
        }

        public BayAnimatedLightMode HexLightMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return m_HexLightMode; }
        }        
    }

    [ExecuteAlways]
    public class BayAnimatedLightManager : MonoBehaviour
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static BayAnimatedLightManager() {
            kEmissiveColor = Shader.PropertyToID("_EmissiveColor");
        }

        ///////////////////////////////////////////////////////////////////////
        // DATA

        public static readonly int kEmissiveColor;

        [SerializeField]
        public bool m_RandomCurveOffsetPerLight = default;

        [SerializeField]
        public BayAnimatedLightManagerAsset m_Data = default;

        [SerializeField, InspectorName("Emissive meshes")]
        public List<MeshRenderer> m_EmissiveLightPlanes = default;
                
        /// <summary>
        /// Scratch block reused for every renderer. SetMeshRendererColor reads each renderer's
        /// overrides into it before writing, so nothing carries over between renderers.
        /// </summary>
        public MaterialPropertyBlock mPropertyBlock = default;

        /// <summary>
        /// Grows by Time.deltaTime without bound in play mode; the wrap into one curve cycle is
        /// done by Mathf.Repeat.
        /// </summary>
        public float mAnimationTimer = default;
        public float mAnimationCurveLength = default;

        ///////////////////////////////////////////////////////////////////////
        // PROPERTIES

        public float AnimationCurveLength
        {
            // The length is the largest key time, taken with Max because keys need not be sorted.
            // Keys at 0, 2 and 0.5 give 2, and no keys give 0.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Setup curve length
                Keyframe[] K = this.m_Data.AnimationCurve.KeyFrames;
                if (K.Length > 0)
                {                  
                    return ((IEnumerable<Keyframe>)K).Max(keyframe => keyframe.time);
                }

                return 0;
            }
        }

        ///////////////////////////////////////////////////////////////////////
        // MONOBEHAVIOR

        #region Unity Lifecycle

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            mPropertyBlock = new MaterialPropertyBlock();
        }

        /// <summary>
        /// A fresh System.Random per call with the same seed yields the same first value, so each
        /// light index gets a stable number in [0, 1) frame after frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public float RandomDeterministic(int seed)
        {
            System.Random random = new System.Random(seed);
            return (float)random.NextDouble();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AnimateHexLights()
        {
            // A zero length (no keys) skips animation, which also avoids dividing by zero; the
            // renderers keep their last colour.
            if (mAnimationCurveLength > 0f)
            {
                // This is the normalized phase in [0, 1). With a timer of 5 and a length of 2, 5 /
                // 2 = 2.5, which repeats to 0.5.
                float time = Mathf.Repeat(mAnimationTimer / mAnimationCurveLength, 1f);

                switch (m_Data.HexLightMode)
                {
                    case BayAnimatedLightMode.AnimateAll:
                        {
                            // A curve value of 0 gives colour B and 1 gives colour A; Color.Lerp
                            // clamps values outside that range.
                            Color targetColor = Color.Lerp(m_Data.AnimationColorB, m_Data.AnimationColorA, m_Data.AnimationCurve.Evaluate(time));

                            foreach (MeshRenderer meshRenderer in m_EmissiveLightPlanes)
                            {
                                SetMeshRendererColor(meshRenderer, targetColor);
                            }
                            break;
                        }
                    case BayAnimatedLightMode.AnimateSome:
                        {
                            int count = 0;
                            foreach (MeshRenderer meshRenderer in m_EmissiveLightPlanes)
                            {
                                if (m_RandomCurveOffsetPerLight)
                                {
                                    // The offset grows with the light index. Index 0 always gets
                                    // 0, and index 3 with a random value of 0.5 gets 3 × 0.2 × 0.5
                                    // = 0.3.
                                    float frac = count * 0.2f * RandomDeterministic(count);
                                    time = Mathf.Repeat(mAnimationTimer / mAnimationCurveLength + frac, 1f);
                                }
                                Color targetColor = Color.Lerp(m_Data.AnimationColorB, m_Data.AnimationColorA, m_Data.AnimationCurve.Evaluate(time));

                                SetMeshRendererColor(meshRenderer, targetColor);

                                ++count;
                            }
                            break;
                        }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetMeshRendererColor(MeshRenderer rend, Color color)
        {
            // Reading the renderer's current block first keeps any other overrides it has; only
            // the emissive colour is replaced.
            rend.GetPropertyBlock(mPropertyBlock);
            mPropertyBlock.SetColor(kEmissiveColor, color);
            rend.SetPropertyBlock(mPropertyBlock);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetMeshRenderersColor(Color color)
        {
            foreach (MeshRenderer r in m_EmissiveLightPlanes)
            {
                r.GetPropertyBlock(mPropertyBlock);
                mPropertyBlock.SetColor(kEmissiveColor, color);
                r.SetPropertyBlock(mPropertyBlock);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            // Recreated here if null, so the colour setters always have a block to fill.
            if (mPropertyBlock == null)
            {
                mPropertyBlock = new MaterialPropertyBlock();
            }

            mAnimationCurveLength = AnimationCurveLength;

            if (Application.isPlaying)
            {
                mAnimationTimer += Time.deltaTime;
                AnimateHexLights();
            }
            else
            {
                // Outside play mode the timer does not advance, and every renderer shows the
                // asset's non-animated colour.
                SetMeshRenderersColor(m_Data.NonAnimatedColor);
            }
        }
        #endregion
    }
}
