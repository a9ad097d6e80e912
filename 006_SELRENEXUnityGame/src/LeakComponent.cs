/*
 * ECS data for impacts and hull leaks. LeakComponent ties a leak to its owner entity, with a size,
 * a force per second and a position and normal local to that owner. Leak points are buffered per
 * entity, while lifetime and oxygen rate are separate components. Vaporization settings sit beside
 * a buffer of vaporization types listed for immunity.
 */
using SELRENEX.Unity.Game;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine.Rendering.HighDefinition;

namespace SELRENEX.Unity.Game
{
    public struct ImpactDirection : IComponentData
    {
        public float3 Value;
    }
    
    public struct ImpactForce : IComponentData
    {
        public float Value;
    }

    public struct LeakComponent : IComponentData
    {
        public Entity Owner;
        public float Length;
        public float Radius;
        public float ForcePerSecond;
        public float3 LocalPosition;
        public float3 LocalNormal;
    }

    public struct LeakLifetimeComponent : IComponentData
    {
        public float Value;
    }

    public struct LeakPointElement : IBufferElementData
    {
        public Entity Entity;
        public float3 LocalPosition;
        public float3 LocalNormal;
    }

    public struct OxygenLeak : IComponentData
    {
        public float Rate;
    }

    public struct LeakVaporizationImmunityElement : IBufferElementData
    {
        public VaporizationType Value;
    }

    public struct LeakVaporizationSettings : IComponentData
    {
        public VaporizationType VaporizationType;
        public float MaxHeatUpTime;
        public int CutGrade;
    }
}
