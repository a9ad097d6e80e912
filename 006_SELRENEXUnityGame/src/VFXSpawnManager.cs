using System.Collections;
using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.VFX;
using FXElement = Carbon.Core.Unity.FXElement;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A value that a spawned visual effect takes instead of its own.
    /// </summary>
    public interface IVFXPropertyData
    {
        void Apply(VisualEffect visualEffect);
    }

    /// <summary>
    /// The effect's "Scale" property.
    /// </summary>
    public struct VisualEffectScalePropertyData : IVFXPropertyData
    {
        public const string kPropertyName = "Scale";

        public float3 Scale;

        public VisualEffectScalePropertyData(float3 scale)
        {
            Scale = scale;
        }

        public void Apply(VisualEffect visualEffect)
        {
            visualEffect.SetVector3(kPropertyName, Scale);
        }
    }

    /// <summary>
    /// The values a spawned effect takes instead of its own.
    /// </summary>
    public class VFXPropertyContainer : IEnumerable<IVFXPropertyData>
    {
        public readonly List<IVFXPropertyData> mProperties = new List<IVFXPropertyData>();

        public void Add(IVFXPropertyData property)
        {
            mProperties.Add(property);
        }

        public IEnumerator<IVFXPropertyData> GetEnumerator() => mProperties.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public static class VFXSpawnManager
    {
        /// <summary>
        /// Spawns a copy of the effect under the parent at the local position, facing the local direction, with the
        /// values given on each of its visual effects; it shows at once when startVisible.
        /// </summary>
        public static GameObject SpawnOverride(FXElement effect, Transform parent, VFXPropertyContainer overrides, Vector3 position, Vector3 direction, bool startVisible)
        {
            if (effect == null || parent == null)
            {
                return null;
            }
            var worldPosition = parent.TransformPointUnscaled(position);
            var worldDirection = parent.TransformVectorUnscaled(direction);
            var rotation = worldDirection.sqrMagnitude > 0f ? Quaternion.LookRotation(worldDirection) : parent.rotation;
            var instance = Object.Instantiate(effect.gameObject, worldPosition, rotation, parent);
            if (overrides != null)
            {
                foreach (var visualEffect in instance.GetComponentsInChildren<VisualEffect>())
                {
                    foreach (var property in overrides)
                    {
                        property.Apply(visualEffect);
                    }
                }
            }
            instance.SetActive(startVisible);
            return instance;
        }
    }
}
