using System.Collections.Generic;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.VFX;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the root entity of a spawned ship manifest.
    /// </summary>
    public struct ManifestComponent : IComponentData
    {
    }

    /// <summary>
    /// Marks an entity that belongs to a ship manifest.
    /// </summary>
    public struct ManifestObjectTag : IComponentData
    {
    }

    /// <summary>
    /// Marks an entity to be destroyed once its children are sent off.
    /// </summary>
    public struct ToBeDestroyed : IComponentData
    {
    }

    /// <summary>
    /// The base of the game's own scripts that the engine keeps as managed components.
    /// </summary>
    public abstract class CustomMonoBehavior : MonoBehaviour
    {
    }

    /// <summary>
    /// The parts of a structure group destroyed this frame, by position, for the shatter effect.
    /// </summary>
    public struct StructurePartsDestroyed : IComponentData
    {
        public float3[] shatteredParts;
        public uint shatteredPartsLength;
    }

    /// <summary>
    /// Marks the entity of a piece made by a shatter.
    /// </summary>
    public struct ShatterPartTag : IComponentData
    {
    }

    /// <summary>
    /// The entity of the blueprint shatter effect's particles.
    /// </summary>
    public struct BluePrintShatterFXSingleton : IComponentData
    {
        public Entity particlesPrefabEntity;
    }

    /// <summary>
    /// The visual effect renderer that the entities of one effect share.
    /// </summary>
    public struct SharedVFXGraphRenderer : ISharedComponentData
    {
        public VFXGraphRenderer instance;
    }

    /// <summary>
    /// Keeps the values set on a visual effect graph and hands those its effect takes on to it.
    /// </summary>
    public class VFXGraphRenderer
    {
        public VisualEffect mVisualEffect;
        public readonly Dictionary<string, object> mValues = new Dictionary<string, object>();

        public void SetTexture(string name, Texture texture)
        {
            mValues[name] = texture;
            if (mVisualEffect != null) mVisualEffect.SetTexture(name, texture);
        }

        public void SetInt(string name, int value)
        {
            mValues[name] = value;
            if (mVisualEffect != null) mVisualEffect.SetInt(name, value);
        }

        public void SetFloat(string name, float value)
        {
            mValues[name] = value;
            if (mVisualEffect != null) mVisualEffect.SetFloat(name, value);
        }

        public void SetVector3(string name, Vector3 value)
        {
            mValues[name] = value;
            if (mVisualEffect != null) mVisualEffect.SetVector3(name, value);
        }

        public void SetVector4(string name, Vector4 value)
        {
            mValues[name] = value;
            if (mVisualEffect != null) mVisualEffect.SetVector4(name, value);
        }

        /// <summary>
        /// Keeps a copy of the vectors (the graph reads them as a buffer).
        /// </summary>
        public void SetVectorArray(string name, NativeArray<float4> values)
        {
            mValues[name] = values.ToArray();
        }
    }

    /// <summary>
    /// The mesh utility's raycast map: where each shard flies when a ship shatters.
    /// </summary>
    public class MeshUtility : MonoBehaviour
    {
        public static MeshUtility instance;

        [SerializeField] public Texture raycastMapTexture;

        public void Awake()
        {
            instance = this;
        }
    }

    /// <summary>
    /// The mesh raycaster's map of the ship's mesh.
    /// </summary>
    public class MeshRaycasterManager : MonoBehaviour
    {
        public static MeshRaycasterManager instance;

        [SerializeField] public Texture meshRaycastMap;

        public void Awake()
        {
            instance = this;
        }
    }
}
