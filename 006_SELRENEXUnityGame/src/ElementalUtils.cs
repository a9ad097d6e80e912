/*
 * Holds serializable min and max pairs that draw a random value between their bounds, plus shared
 * elemental constants and statics. Unity serializes the m_Min and m_Max fields through the
 * concrete float and int subclasses.
 */
using Carbon.Core;
using Carbon.Core.Unity;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;
using static Unity.Mathematics.math;
namespace SELRENEX.Unity.Game
{
    [System.Serializable]
    public abstract class ElementalRangeDefinition<T>
    {
        public T Min 
        {
            get => m_Min;
            set => m_Min = value;
        }
        public T Max
        {
            get => m_Max;
            set => m_Max = value;
        }
        [SerializeField]
        public T m_Min;
        [SerializeField]
        public T m_Max;
        public abstract T RandomInRange();
    }

    [System.Serializable]
    public class FloatElemRangeDef : ElementalRangeDefinition<float>
    {
        public override float RandomInRange()
        {
            // Unity's float overload can return either bound, both included.
            return UnityEngine.Random.Range(m_Min, m_Max);
        }
    }

    [System.Serializable]
    public class IntElemRangeDef : ElementalRangeDefinition<int>
    {
        public override int RandomInRange()
        {
            // Unity's int overload excludes the maximum: with m_Min 1 and m_Max 3 it returns 1 or
            // 2.
            return UnityEngine.Random.Range(m_Min, m_Max);
        }
    }

    public static class ElementalUtils
    {
        public const float kInvalidTime = -1f;
        public static readonly int sInteractableLayerID;
        public static ComponentTypes sLeakComponentsArchetype;
    }
}
