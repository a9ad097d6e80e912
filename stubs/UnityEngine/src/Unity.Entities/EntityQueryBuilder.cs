// Stand-in for the game engine's entity system (Unity.Entities.EntityQueryBuilder): the Entities.ForEach of a
// ComponentSystem. The lambda's parameters say what it visits: an Entity, an int (the entity's index in the query),
// components by value, ref or in, managed components and DynamicBuffers; components passed by ref are written back.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Unity.Entities
{
    public delegate void F_V<T0>(T0 c0);
    public delegate void F_R<T0>(ref T0 c0);
    public delegate void F_I<T0>(in T0 c0);
    public delegate void F_VV<T0, T1>(T0 c0, T1 c1);
    public delegate void F_VR<T0, T1>(T0 c0, ref T1 c1);
    public delegate void F_VI<T0, T1>(T0 c0, in T1 c1);
    public delegate void F_RV<T0, T1>(ref T0 c0, T1 c1);
    public delegate void F_RR<T0, T1>(ref T0 c0, ref T1 c1);
    public delegate void F_RI<T0, T1>(ref T0 c0, in T1 c1);
    public delegate void F_IV<T0, T1>(in T0 c0, T1 c1);
    public delegate void F_IR<T0, T1>(in T0 c0, ref T1 c1);
    public delegate void F_II<T0, T1>(in T0 c0, in T1 c1);
    public delegate void F_VVV<T0, T1, T2>(T0 c0, T1 c1, T2 c2);
    public delegate void F_VVR<T0, T1, T2>(T0 c0, T1 c1, ref T2 c2);
    public delegate void F_VVI<T0, T1, T2>(T0 c0, T1 c1, in T2 c2);
    public delegate void F_VRV<T0, T1, T2>(T0 c0, ref T1 c1, T2 c2);
    public delegate void F_VRR<T0, T1, T2>(T0 c0, ref T1 c1, ref T2 c2);
    public delegate void F_VRI<T0, T1, T2>(T0 c0, ref T1 c1, in T2 c2);
    public delegate void F_VIV<T0, T1, T2>(T0 c0, in T1 c1, T2 c2);
    public delegate void F_VIR<T0, T1, T2>(T0 c0, in T1 c1, ref T2 c2);
    public delegate void F_VII<T0, T1, T2>(T0 c0, in T1 c1, in T2 c2);
    public delegate void F_RVV<T0, T1, T2>(ref T0 c0, T1 c1, T2 c2);
    public delegate void F_RVR<T0, T1, T2>(ref T0 c0, T1 c1, ref T2 c2);
    public delegate void F_RVI<T0, T1, T2>(ref T0 c0, T1 c1, in T2 c2);
    public delegate void F_RRV<T0, T1, T2>(ref T0 c0, ref T1 c1, T2 c2);
    public delegate void F_RRR<T0, T1, T2>(ref T0 c0, ref T1 c1, ref T2 c2);
    public delegate void F_RRI<T0, T1, T2>(ref T0 c0, ref T1 c1, in T2 c2);
    public delegate void F_RIV<T0, T1, T2>(ref T0 c0, in T1 c1, T2 c2);
    public delegate void F_RIR<T0, T1, T2>(ref T0 c0, in T1 c1, ref T2 c2);
    public delegate void F_RII<T0, T1, T2>(ref T0 c0, in T1 c1, in T2 c2);
    public delegate void F_IVV<T0, T1, T2>(in T0 c0, T1 c1, T2 c2);
    public delegate void F_IVR<T0, T1, T2>(in T0 c0, T1 c1, ref T2 c2);
    public delegate void F_IVI<T0, T1, T2>(in T0 c0, T1 c1, in T2 c2);
    public delegate void F_IRV<T0, T1, T2>(in T0 c0, ref T1 c1, T2 c2);
    public delegate void F_IRR<T0, T1, T2>(in T0 c0, ref T1 c1, ref T2 c2);
    public delegate void F_IRI<T0, T1, T2>(in T0 c0, ref T1 c1, in T2 c2);
    public delegate void F_IIV<T0, T1, T2>(in T0 c0, in T1 c1, T2 c2);
    public delegate void F_IIR<T0, T1, T2>(in T0 c0, in T1 c1, ref T2 c2);
    public delegate void F_III<T0, T1, T2>(in T0 c0, in T1 c1, in T2 c2);
    public delegate void F_RIII<T0, T1, T2, T3>(ref T0 c0, in T1 c1, in T2 c2, in T3 c3);
    public delegate void F_RRRR<T0, T1, T2, T3>(ref T0 c0, ref T1 c1, ref T2 c2, ref T3 c3);
    public delegate void F_VRRRR<T0, T1, T2, T3, T4>(T0 c0, ref T1 c1, ref T2 c2, ref T3 c3, ref T4 c4);
    public delegate void F_VVRR<T0, T1, T2, T3>(T0 c0, T1 c1, ref T2 c2, ref T3 c3);
    public delegate void F_VRRR<T0, T1, T2, T3>(T0 c0, ref T1 c1, ref T2 c2, ref T3 c3);
    public delegate void F_VVRRR<T0, T1, T2, T3, T4>(T0 c0, T1 c1, ref T2 c2, ref T3 c3, ref T4 c4);
    public delegate void F_VVVV<T0, T1, T2, T3>(T0 c0, T1 c1, T2 c2, T3 c3);
    public delegate void F_VVVR<T0, T1, T2, T3>(T0 c0, T1 c1, T2 c2, ref T3 c3);
    public delegate void F_VRRRRR<T0, T1, T2, T3, T4, T5>(T0 c0, ref T1 c1, ref T2 c2, ref T3 c3, ref T4 c4, ref T5 c5);
    public delegate void F_VVRRRR<T0, T1, T2, T3, T4, T5>(T0 c0, T1 c1, ref T2 c2, ref T3 c3, ref T4 c4, ref T5 c5);

    /// <summary>What ForEach hands back: on the main thread the lambda has already run over the matching entities when
    /// ForEach returns, so WithoutBurst and Run only close the chain.</summary>
    public sealed class ForEachRun
    {
        public ForEachRun WithoutBurst() { return this; }
        public void Run() { }
        /// <summary>The job form: the work is done, so the dependency is handed on.</summary>
        public Unity.Jobs.JobHandle Schedule(Unity.Jobs.JobHandle dependsOn) { return dependsOn; }
    }

    public class EntityQueryBuilder
    {
        readonly ComponentSystemBase m_System;
        readonly List<ComponentType> m_All = new List<ComponentType>(), m_Any = new List<ComponentType>(), m_None = new List<ComponentType>();
        EntityQuery m_Query;
        EntityQueryOptions m_Options;

        internal EntityQueryBuilder(ComponentSystemBase system) { m_System = system; }
        /// <summary>A builder of no system: Build makes its query in the entity manager it is given.</summary>
        public EntityQueryBuilder(Unity.Collections.Allocator allocator) { }

        public EntityQueryBuilder With(EntityQuery query) { m_Query = query; return this; }
        public EntityQueryBuilder WithEntityQueryOptions(EntityQueryOptions options) { m_Options = options; return this; }
        public EntityQueryBuilder WithAll<T1>() { m_All.Add(typeof(T1)); return this; }
        public EntityQueryBuilder WithAll<T1, T2>() { m_All.Add(typeof(T1)); m_All.Add(typeof(T2)); return this; }
        public EntityQueryBuilder WithAll<T1, T2, T3>() { m_All.Add(typeof(T1)); m_All.Add(typeof(T2)); m_All.Add(typeof(T3)); return this; }
        public EntityQueryBuilder WithAllReadOnly<T1>() { m_All.Add(ComponentType.ReadOnly<T1>()); return this; }
        public EntityQueryBuilder WithAny<T1>() { m_Any.Add(typeof(T1)); return this; }
        public EntityQueryBuilder WithAny<T1, T2>() { m_Any.Add(typeof(T1)); m_Any.Add(typeof(T2)); return this; }
        public EntityQueryBuilder WithAny<T1, T2, T3>() { m_Any.Add(typeof(T1)); m_Any.Add(typeof(T2)); m_Any.Add(typeof(T3)); return this; }
        public EntityQueryBuilder WithNone<T1>() { m_None.Add(typeof(T1)); return this; }
        public EntityQueryBuilder WithNone<T1, T2>() { m_None.Add(typeof(T1)); m_None.Add(typeof(T2)); return this; }
        public EntityQueryBuilder WithNone<T1, T2, T3>() { m_None.Add(typeof(T1)); m_None.Add(typeof(T2)); m_None.Add(typeof(T3)); return this; }

        public EntityQuery Build(EntityManager entityManager) { return m_Query ?? entityManager.CreateEntityQuery(Desc(new List<ComponentType>())); }
        public EntityQuery ToEntityQuery() { return m_Query ?? m_System.GetEntityQuery(Desc(new List<ComponentType>())); }
        /// <summary>Hands the query of the components named so far to the field; ForEach visits that query narrowed by
        /// the lambda's components.</summary>
        public EntityQueryBuilder WithStoreEntityQueryInField(ref EntityQuery query) { query = m_Query = ToEntityQuery(); m_Stored = true; return this; }
        bool m_Stored;
        public EntityQueryBuilder WithoutBurst() { return this; }

        EntityQueryDesc Desc(List<ComponentType> fromLambda)
        {
            List<ComponentType> all = new List<ComponentType>(m_All);
            foreach (ComponentType t in fromLambda) if (!all.Exists(a => a.TypeIndex == t.TypeIndex)) all.Add(t);
            return new EntityQueryDesc { All = all.ToArray(), Any = m_Any.ToArray(), None = m_None.ToArray(), Options = m_Options };
        }

        public ForEachRun ForEach<T0>(F_V<T0> action) { return Run(action); }
        public ForEachRun ForEach<T0>(F_R<T0> action) { return Run(action); }
        public ForEachRun ForEach<T0>(F_I<T0> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1>(F_VV<T0, T1> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1>(F_VR<T0, T1> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1>(F_VI<T0, T1> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1>(F_RV<T0, T1> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1>(F_RR<T0, T1> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1>(F_RI<T0, T1> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1>(F_IV<T0, T1> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1>(F_IR<T0, T1> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1>(F_II<T0, T1> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_VVV<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_VVR<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_VVI<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_VRV<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_VRR<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_VRI<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_VIV<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_VIR<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_VII<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_RVV<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_RVR<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_RVI<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_RRV<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_RRR<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_RRI<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_RIV<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_RIR<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_RII<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_IVV<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_IVR<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_IVI<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_IRV<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_IRR<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_IRI<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_IIV<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_IIR<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2>(F_III<T0, T1, T2> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2, T3>(F_RIII<T0, T1, T2, T3> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2, T3>(F_RRRR<T0, T1, T2, T3> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2, T3, T4>(F_VRRRR<T0, T1, T2, T3, T4> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2, T3>(F_VVRR<T0, T1, T2, T3> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2, T3>(F_VVVR<T0, T1, T2, T3> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2, T3>(F_VRRR<T0, T1, T2, T3> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2, T3, T4>(F_VVRRR<T0, T1, T2, T3, T4> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2, T3>(F_VVVV<T0, T1, T2, T3> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2, T3, T4, T5>(F_VRRRRR<T0, T1, T2, T3, T4, T5> action) { return Run(action); }
        public ForEachRun ForEach<T0, T1, T2, T3, T4, T5>(F_VVRRRR<T0, T1, T2, T3, T4, T5> action) { return Run(action); }

        ForEachRun Run(Delegate action)
        {
            ParameterInfo[] ps = action.Method.GetParameters();
            Type[] types = new Type[ps.Length];
            List<ComponentType> fromLambda = new List<ComponentType>();
            for (int i = 0; i < ps.Length; i++)
            {
                Type t = ps[i].ParameterType.IsByRef ? ps[i].ParameterType.GetElementType() : ps[i].ParameterType;
                types[i] = t;
                if (t == typeof(Entity) || t == typeof(int)) continue;
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(DynamicBuffer<>)) fromLambda.Add(t.GetGenericArguments()[0]);
                else fromLambda.Add(t);
            }
            EntityQuery query = m_Query != null && !m_Stored ? m_Query : m_System.GetEntityQuery(Desc(fromLambda));
            EntityStore store = query.m_Store;
            Entity[] entities = query.Matching();
            object[] args = new object[ps.Length];
            for (int n = 0; n < entities.Length; n++)
            {
                Entity e = entities[n];
                if (store.Record(e) == null) continue;
                for (int i = 0; i < ps.Length; i++)
                {
                    Type t = types[i];
                    if (t == typeof(Entity)) args[i] = e;
                    else if (t == typeof(int)) args[i] = n;
                    else if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(DynamicBuffer<>)) args[i] = store.Get(e, t.GetGenericArguments()[0]);
                    else if (t.IsValueType) args[i] = store.Get(e, t);
                    else args[i] = FindObject(store, e, t);
                }
                // a ref parameter is the component itself: only what the lambda changed is written back, so a write
                // the lambda made through the entity manager meanwhile stays
                object[] before = (object[])args.Clone();
                try { action.DynamicInvoke(args); }
                catch (TargetInvocationException x) { ExceptionDispatchInfo.Capture(x.InnerException ?? x).Throw(); }
                // In Unity a ref parameter points into chunk memory, so writes land at once; this
                // stub hands the lambda boxed copies and writes back after the call, only for
                // non-in byref value components the entity still has and only when the value
                // differs from what was passed in.
                for (int i = 0; i < ps.Length; i++)
                    if (ps[i].ParameterType.IsByRef && !ps[i].IsIn && types[i].IsValueType && types[i] != typeof(Entity) && store.Record(e) != null && store.Record(e).Components.ContainsKey(types[i]) && !Equals(before[i], args[i]))
                        store.Set(e, types[i], args[i]);
            }
            return new ForEachRun();
        }

        static object FindObject(EntityStore store, Entity e, Type t)
        {
            foreach (KeyValuePair<Type, object> p in store.Record(e).Components) if (t.IsAssignableFrom(p.Key)) return p.Value;
            return store.Get(e, t);
        }
    }
}
