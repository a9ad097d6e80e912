/*
 * Full-screen HDRP post effect that periodically displaces a rectangular block of the image. Setup
 * creates the material from a hidden shader. Each Render call advances a two-state timer, sends
 * the block and displacement values to the material, and draws source into destination. Cleanup
 * destroys the material. The timers and the block rectangle are instance fields, so they carry
 * over between Render calls and decide when a new random block is picked.
 */
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using System;

namespace SELRENEX.Unity.Game
{
    [Serializable, VolumeComponentMenu("Post-processing/Custom/BlockDistortionPostProcess")]
    public sealed class BlockDistortionPostProcess : CustomPostProcessVolumeComponent, IPostProcessComponent
    {
        /// <summary>
        /// Rest draws with zero displacement. Active draws with the full intensity and moves the
        /// block at intervals.
        /// </summary>
        public enum DistortionState
        {
            Rest,
            Active,
        }

        /// <summary>
        /// Property IDs are looked up once and cached, so Render does not hash the property names
        /// on every call.
        /// </summary>
        public static class ShaderID
        {
            public static readonly int _BoxCoords = Shader.PropertyToID("_BoxCoords");
            public static readonly int _BoxDisplacement = Shader.PropertyToID("_BoxDisplacement");
            public static readonly int _BoxWidth = Shader.PropertyToID("_BoxWidth");
            public static readonly int _BoxHeight = Shader.PropertyToID("_BoxHeight");
            public static readonly int _InputTexture = Shader.PropertyToID("_InputTexture");
        }

        [Tooltip("Controls the intensity of the effect or more specifically, how far each pixel in a distortion block is sampled from its original postion.")]
        [SerializeField] public ClampedFloatParameter   m_Intensity;

        [Tooltip("Controls the width of distortion blocks.")]
        [SerializeField] public ClampedFloatParameter   m_BoxWidth;
        [Tooltip("Controls the height of distortion blocks.")]
        [SerializeField] public ClampedFloatParameter   m_BoxHeight;

        /// <summary>
        /// A rest period lasts m_ConstantRestTime plus a random amount between the variable min and
        /// max. The active period is built the same way from the active fields below.
        /// </summary>
        [Tooltip("The minimum amount of time there will be no distortion.")]
        [SerializeField] public ClampedFloatParameter   m_ConstantRestTime;
        [Tooltip("The minimum amount of variable time added to the constant rest time.")]
        [SerializeField] public ClampedFloatParameter   m_VariableRestTimeMin;
        [Tooltip("The maximum amount of variable time added to the constant rest time.")]
        [SerializeField] public ClampedFloatParameter   m_VariableRestTimeMax;

        [Tooltip("The minimum amount of time there will be distortion.")]
        [SerializeField] public ClampedFloatParameter   m_ConstantActiveTime;
        [Tooltip("The minimum amount of variable time added to the constant active time.")]
        [SerializeField] public ClampedFloatParameter   m_VariableActiveTimeMin;
        [Tooltip("The maximum amount of variable time added to the constant active time.")]
        [SerializeField] public ClampedFloatParameter   m_VariableActiveTimeMax;

        [Tooltip("How often to move the block when we are displaying block distortion.")]
        [SerializeField] public ClampedFloatParameter   m_BlockDistortionChangeTime;

        [Tooltip("Whether or not this effect should use scaled time or not internally.")]
        [SerializeField] public BoolParameter           m_UseUnscaledTime;

        public DistortionState  mCurrentState         = DistortionState.Rest;
        /// <summary>
        /// Starts at 0, so the first Render call switches from Rest to Active at once.
        /// </summary>
        public float            mStateTimer           = 0.0f;
        public float            mBlockDistortionTimer = 0.0f;

        /// <summary>
        /// Packed as (xMin, yMin, xMax, yMax) in 0–1 screen fractions. It keeps its last value
        /// while resting, but the displacement is then zero.
        /// </summary>
        public Vector4          mBoxCoordinates = Vector4.zero;

        public const string kShaderName = "Hidden/Shader/BlockDistortionPostProcess";

        public Material m_Material;

        /// <summary>
        /// Drawn only while it has its material and some intensity.
        /// </summary>
        public bool IsActive() => m_Material != null && m_Intensity != null && m_Intensity.value > 0f;

        /// <summary>
        /// If the shader cannot be found, m_Material stays null, so IsActive returns false and
        /// Render exits early.
        /// </summary>
        public override void Setup()
        {
            if (Shader.Find(kShaderName) != null)
            {
                m_Material = CoreUtils.CreateEngineMaterial(kShaderName);
            }
        }

        /// <summary>
        /// Alternates rest and active periods; while active the distortion block moves to a new random
        /// place every m_BlockDistortionChangeTime seconds and is displaced by the intensity.
        /// </summary>
        public override void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
        {
            if (m_Material == null)
            {
                return;
            }

            // Unscaled time keeps the effect running while the game's time scale is paused or
            // slowed.
            float deltaTime = m_UseUnscaledTime != null && m_UseUnscaledTime.value ? Time.unscaledDeltaTime : Time.deltaTime;

            mStateTimer -= deltaTime;
            // Any negative remainder is discarded: the timer is reset to a fresh full duration,
            // not reduced by the overshoot.
            if (mStateTimer <= 0.0f)
            {
                if (mCurrentState == DistortionState.Rest)
                {
                    mCurrentState = DistortionState.Active;
                    // Example: constant 0.5 and a variable range of 0.2–0.4 give an active period
                    // of 0.7 to 0.9 seconds.
                    mStateTimer = m_ConstantActiveTime.value + UnityEngine.Random.Range(m_VariableActiveTimeMin.value, m_VariableActiveTimeMax.value);
                    // Zeroing this makes the block branch below pick a new position on the same
                    // frame the effect turns active.
                    mBlockDistortionTimer = 0.0f;
                }
                else
                {
                    mCurrentState = DistortionState.Rest;
                    mStateTimer = m_ConstantRestTime.value + UnityEngine.Random.Range(m_VariableRestTimeMin.value, m_VariableRestTimeMax.value);
                }
            }

            if (mCurrentState == DistortionState.Active)
            {
                mBlockDistortionTimer -= deltaTime;
                if (mBlockDistortionTimer <= 0.0f)
                {
                    mBlockDistortionTimer = m_BlockDistortionChangeTime.value;
                    // The origin is limited to 1 minus the size, so the block fits on screen.
                    // Example: width 0.25 gives x in 0–0.75 and xMax at most 1.0.
                    float x = UnityEngine.Random.Range(0.0f, 1.0f - m_BoxWidth.value);
                    float y = UnityEngine.Random.Range(0.0f, 1.0f - m_BoxHeight.value);
                    mBoxCoordinates = new Vector4(x, y, x + m_BoxWidth.value, y + m_BoxHeight.value);
                }
            }

            m_Material.SetVector(ShaderID._BoxCoords, mBoxCoordinates);
            // Displacement is the only thing that turns the effect off while resting. The block
            // values are still sent every frame.
            m_Material.SetFloat(ShaderID._BoxDisplacement, mCurrentState == DistortionState.Active ? m_Intensity.value : 0.0f);
            m_Material.SetFloat(ShaderID._BoxWidth, m_BoxWidth.value);
            m_Material.SetFloat(ShaderID._BoxHeight, m_BoxHeight.value);
            // A null source binds a null texture rather than throwing.
            m_Material.SetTexture(ShaderID._InputTexture, source != null ? source.rt : null);
            CoreUtils.SetRenderTarget(cmd, destination);
            CoreUtils.DrawFullScreen(cmd, m_Material);
        }

        /// <summary>
        /// Releases the engine material created in Setup.
        /// </summary>
        public override void Cleanup()
        {
            CoreUtils.Destroy(m_Material);
        }
    }
}
