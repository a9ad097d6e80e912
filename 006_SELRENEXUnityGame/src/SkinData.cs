/*
 * Holds a module skin's settings: UV channel, projector, tile, offset, shader group and four
 * arrays of shader property values. The asset's own copy acts as a template. The placing
 * constructor copies the template's channel, group and arrays, then sets the per-object projector,
 * tile, offset, gradient start and gradient handle. The Get methods turn each stored property into
 * its evaluated form, drawing float ranges from a seeded or caller-supplied generator.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class SkinData
    {
        /// <summary>
        /// Values run from UV0 = 0 to UV3 = 3.
        /// </summary>
        public enum TargetUV
        {
            UV0 = 0,
            UV1 = 1,
            UV2 = 2,
            UV3 = 3,
        }

        /// <summary>
        /// The colour ramp of a skin's gradient, as a texture for the shaders.
        /// </summary>
        public class SkinColorGradient
        {
            public UnityEngine.Gradient Gradient;
            public Texture2D Texture;
        }

        /// <summary>
        /// Leaves every field at its default, so the property arrays are null.
        /// </summary>
        public SkinData() { }

        /// <summary>
        /// The skin of the asset as placed on one object: its projection, tiling, offset, where it
        /// starts on the gradient (-1: no gradient) and the gradient's texture.
        /// </summary>
        public SkinData(ModuleSkinAsset skinAsset, Vector3 projector, Vector2 tile, float gradientPhaseOffset, Vector3 offset, UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<SkinColorGradient> gradientHandle)
        {
            // The arrays are taken by reference, so the placed skin and the asset share the same
            // property objects. A null source leaves channel UV0, a null group and null arrays,
            // while the placement values are still set.
            SkinData source = skinAsset.Data;
            if (source != null)
            {
                m_UVChannel = source.m_UVChannel;
                m_IncludeShaderGroup = source.m_IncludeShaderGroup;
                m_ColorProperties = source.m_ColorProperties;
                m_FloatProperties = source.m_FloatProperties;
                m_TextureProperties = source.m_TextureProperties;
                m_VectorProperties = source.m_VectorProperties;
            }
            m_Projector = projector;
            m_Tile = tile;
            m_Offset = offset;
            GradientPhaseOffset = gradientPhaseOffset;
            GradientHandle = gradientHandle;
        }

        public float GradientPhaseOffset;
        public UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<SkinColorGradient> GradientHandle;

        [SerializeField]
        private TargetUV m_UVChannel;
        [SerializeField]
        private Vector3 m_Projector;
        [SerializeField]
        private Vector2 m_Tile;
        [SerializeField]
        private Vector3 m_Offset;
        [SerializeField]
        private ShaderGroupAsset m_IncludeShaderGroup;
        [SerializeField]
        private ColorProperty[] m_ColorProperties;
        [SerializeField]
        private FloatProperty[] m_FloatProperties;
        [SerializeField]
        private TextureProperty[] m_TextureProperties;
        [SerializeField]
        private VectorProperty[] m_VectorProperties;

        public TargetUV UVChannel
        {
            get
            {
                return m_UVChannel;
            }
        }

        public Vector3 Projector
        {
            get
            {
                return m_Projector;
            }
            set
            {
                m_Projector = value;
            }
        }

        public Vector2 Tile
        {
            get
            {
                return m_Tile;
            }
        }

        public Vector3 Offset
        {
            get
            {
                return m_Offset;
            }
            set
            {
                m_Offset = value;
            }
        }

        public ShaderGroupAsset IncludeShaderGroup
        {
            get
            {
                return m_IncludeShaderGroup;
            }
        }

        public ColorProperty[] ColorProperties
        {
            get
            {
                return m_ColorProperties;
            }
        }

        public FloatProperty[] FloatProperties
        {
            get
            {
                return m_FloatProperties;
            }
        }

        public TextureProperty[] TextureProperties
        {
            get
            {
                return m_TextureProperties;
            }
        }

        public VectorProperty[] VectorProperties
        {
            get
            {
                return m_VectorProperties;
            }
        }

        /// <summary>
        /// One evaluated entry per stored entry, in the same order; colours, textures and vectors
        /// need no generator.
        /// </summary>
        public EvaluatedColorProperty[] GetColorProperties()
        {
            EvaluatedColorProperty[] colorProperties = new EvaluatedColorProperty[ColorProperties.Length];

            for (int i = 0; i < colorProperties.Length; i++)
            {
                colorProperties[i] = ColorProperties[i].Evaluate();
            }

            return colorProperties;
        }

        /// <summary>
        /// Each call starts a new generator from the seed, so the same seed over the same entries
        /// repeats the same sequence of draws.
        /// </summary>
        public EvaluatedFloatProperty[] GetFloatProperties(int seed)
        {
            System.Random random = new System.Random(seed);

            EvaluatedFloatProperty[] floatProperties = new EvaluatedFloatProperty[FloatProperties.Length];

            for (int i = 0; i < floatProperties.Length; i++)
            {
                floatProperties[i] = FloatProperties[i].Evaluate(ref random);
            }

            return floatProperties;
        }

        /// <summary>
        /// Uses the caller's generator, so the values depend on how far it has already advanced.
        /// </summary>
        public EvaluatedFloatProperty[] GetFloatProperties(ref System.Random rand)
        {
            EvaluatedFloatProperty[] floatProperties = new EvaluatedFloatProperty[FloatProperties.Length];

            for (int i = 0; i < floatProperties.Length; i++)
            {
                floatProperties[i] = FloatProperties[i].Evaluate(ref rand);
            }

            return floatProperties;
        }

        public EvaluatedTextureProperty[] GetTextureProperties()
        {
            EvaluatedTextureProperty[] textureProperties = new EvaluatedTextureProperty[TextureProperties.Length];

            for (int i = 0; i < textureProperties.Length; i++)
            {
                textureProperties[i] = TextureProperties[i].Evaluate();
            }

            return textureProperties;
        }

        public EvaluatedVectorProperty[] GetVectorProperties()
        {
            EvaluatedVectorProperty[] vectorProperties = new EvaluatedVectorProperty[VectorProperties.Length];

            for (int i = 0; i < vectorProperties.Length; i++)
            {
                vectorProperties[i] = VectorProperties[i].Evaluate();
            }

            return vectorProperties;
        }
    }
}
