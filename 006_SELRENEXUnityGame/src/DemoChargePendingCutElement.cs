/*
 * A buffer element queuing one cut a demo charge makes at a given time: the target entity, a cut
 * plane in local space, split force, gap and delay, grade, and vaporization.
 */
using SELRENEX.Unity.Game;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public struct DemoChargePendingCutElement : IBufferElementData
    {
        public float Time;
        public Entity CutEntity;
        public float3 LocalPlanePosition;
        public float3 LocalPlaneNormal;
        public float3 LocalPlaneTangent;
        public float3 LocalCutPoint;
        public ForceInfo SplitForce;
        public float SplitGap;
        public float SplitDelay;
        public int CutGrade;
        public VaporizationInfo VaporizationInfo;
    }
}
