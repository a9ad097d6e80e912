// Stand-in for the game engine's entity transforms (Unity.Transforms): position, rotation, scale and parent
// components, and the matrix that combines them. The transform system group computes LocalToWorld from them.
using Unity.Entities;
using Unity.Mathematics;

namespace Unity.Transforms
{
    public struct Translation : IComponentData { public float3 Value; }
    public struct Rotation : IComponentData { public quaternion Value; }
    public struct Scale : IComponentData { public float Value; }
    public struct NonUniformScale : IComponentData { public float3 Value; }
    public struct CompositeScale : IComponentData { public float4x4 Value; }
    public struct Parent : IComponentData { public Entity Value; }
    public struct PreviousParent : IComponentData { public Entity Value; }
    public struct LocalToParent : IComponentData { public float4x4 Value; public float3 Position { get { return Value.c3.xyz; } } }
    [InternalBufferCapacity(8)] public struct Child : IBufferElementData { public Entity Value; }
    public struct CopyTransformToGameObject : IComponentData { }
    public struct CopyTransformFromGameObject : IComponentData { }
    public struct Static : IComponentData { }
    public struct RotationMatrix : IComponentData { public float4x4 Value; }

    public struct LocalToWorld : IComponentData
    {
        public float4x4 Value;
        public float3 Right { get { return math.normalize(Value.c0.xyz); } }
        public float3 Up { get { return math.normalize(Value.c1.xyz); } }
        public float3 Forward { get { return math.normalize(Value.c2.xyz); } }
        public float3 Position { get { return Value.c3.xyz; } }
        public quaternion Rotation { get { return new quaternion(new float3x3(Right, Up, Forward)); } }
    }

    /// <summary>Computes each entity's LocalToParent and LocalToWorld from its Translation, Rotation, Scale and
    /// Parent, parents first.</summary>
    public class TransformSystemGroup : ComponentSystemGroup
    {
        public override void OnUpdate()
        {
            EntityManager em = EntityManager;
            EntityQuery q = GetEntityQuery(new EntityQueryDesc { All = new ComponentType[] { typeof(LocalToWorld) } });
            foreach (Entity e in q.ToEntityArray(Unity.Collections.Allocator.Temp)) Compute(em, e, 0);
            base.OnUpdate();
        }

        /// <summary>
        /// The local matrix here comes only from Translation, Rotation and Scale or
        /// NonUniformScale, and CompositeScale is ignored; Unity's own transform systems fold
        /// CompositeScale into the matrix as well.
        /// </summary>
        static float4x4 Local(EntityManager em, Entity e)
        {
            float3 t = em.HasComponent<Translation>(e) ? em.GetComponentData<Translation>(e).Value : float3.zero;
            quaternion r = em.HasComponent<Rotation>(e) ? em.GetComponentData<Rotation>(e).Value : quaternion.identity;
            float3 s = em.HasComponent<NonUniformScale>(e) ? em.GetComponentData<NonUniformScale>(e).Value : new float3(em.HasComponent<Scale>(e) ? em.GetComponentData<Scale>(e).Value : 1f);
            return float4x4.TRS(t, r, s);
        }

        static float4x4 Compute(EntityManager em, Entity e, int depth)
        {
            float4x4 local = Local(em, e), world = local;
            if (depth < 64 && em.HasComponent<Parent>(e) && em.Exists(em.GetComponentData<Parent>(e).Value))
            {
                if (em.HasComponent<LocalToParent>(e)) em.SetComponentData(e, new LocalToParent { Value = local });
                world = math.mul(Compute(em, em.GetComponentData<Parent>(e).Value, depth + 1), local);
            }
            if (em.HasComponent<LocalToWorld>(e)) em.SetComponentData(e, new LocalToWorld { Value = world });
            return world;
        }
    }
}
