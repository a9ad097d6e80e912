// Stand-in for the game engine's entity system (Unity.Entities): worlds, systems and system groups. A system that is
// created joins the group its UpdateInGroup names (the simulation group if none), as the engine's default world
// does; World.Update updates the initialization, simulation and presentation groups in that order.
using System;
using System.Collections.Generic;
using System.Reflection;
using Unity.Collections;
using Unity.Core;
using Unity.Jobs;

namespace Unity.Entities
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class UpdateInGroupAttribute : Attribute
    {
        public Type GroupType { get; private set; }
        public bool OrderFirst { get; set; }
        public bool OrderLast { get; set; }
        public UpdateInGroupAttribute(Type groupType) { GroupType = groupType; }
    }
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class UpdateAfterAttribute : Attribute { public Type SystemType { get; private set; } public UpdateAfterAttribute(Type systemType) { SystemType = systemType; } }
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class UpdateBeforeAttribute : Attribute { public Type SystemType { get; private set; } public UpdateBeforeAttribute(Type systemType) { SystemType = systemType; } }
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Assembly)]
    public class DisableAutoCreationAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Class)]
    public class AlwaysUpdateSystemAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Class)]
    public class AlwaysSynchronizeSystemAttribute : Attribute { }

    /// <summary>The unmanaged side of a world: equal for the same world.</summary>
    public struct WorldUnmanaged : IEquatable<WorldUnmanaged>
    {
        readonly World m_World;
        internal WorldUnmanaged(World world) { m_World = world; }
        public bool IsCreated { get { return m_World != null && m_World.IsCreated; } }
        public bool Equals(WorldUnmanaged other) { return m_World == other.m_World; }
        public override bool Equals(object obj) { return obj is WorldUnmanaged other && Equals(other); }
        public override int GetHashCode() { return m_World != null ? m_World.GetHashCode() : 0; }
        public static bool operator ==(WorldUnmanaged a, WorldUnmanaged b) { return a.Equals(b); }
        public static bool operator !=(WorldUnmanaged a, WorldUnmanaged b) { return !a.Equals(b); }
    }

    public class World : IDisposable
    {
        static readonly List<World> s_All = new List<World>();
        readonly Dictionary<Type, ComponentSystemBase> m_Systems = new Dictionary<Type, ComponentSystemBase>();
        readonly List<ComponentSystemBase> m_Order = new List<ComponentSystemBase>();
        readonly EntityStore m_Store;

        public static World DefaultGameObjectInjectionWorld { get; set; }
        /// <summary>The older name of the default world.</summary>
        public static World Active { get { return DefaultGameObjectInjectionWorld; } set { DefaultGameObjectInjectionWorld = value; } }
        public static IReadOnlyList<World> All { get { return s_All; } }

        public World(string name)
        {
            Name = name;
            m_Store = new EntityStore(this);
            IsCreated = true;
            lock (s_All) s_All.Add(this);
        }

        public string Name { get; private set; }
        public bool IsCreated { get; private set; }
        /// <summary>Whether the world still exists (RoomScannerUIContainer.cs checks it).</summary>
        public bool Valid { get { return IsCreated; } }
        /// <summary>
        /// In this stub the value is the world's current index in All, so it shifts when an earlier
        /// world is disposed and is ulong.MaxValue once this world has left the list. Unity's
        /// version is a number handed out once per world that only grows.
        /// </summary>
        public ulong SequenceNumber { get { return (ulong)s_All.IndexOf(this); } }
        public EntityManager EntityManager { get { return new EntityManager(m_Store); } }
        /// <summary>The world's unmanaged side (SalvageIndicatorController.cs checks it).</summary>
        public WorldUnmanaged Unmanaged { get { return new WorldUnmanaged(this); } }
        public TimeData Time { get; private set; }
        public IReadOnlyList<ComponentSystemBase> Systems { get { return m_Order; } }
        public void SetTime(TimeData newTimeData) { Time = newTimeData; }

        public T GetOrCreateSystem<T>() where T : ComponentSystemBase { return (T)GetOrCreateSystem(typeof(T)); }
        public T GetOrCreateSystemManaged<T>() where T : ComponentSystemBase { return (T)GetOrCreateSystem(typeof(T)); }
        public ComponentSystemBase GetOrCreateSystem(Type type)
        {
            ComponentSystemBase s = GetExistingSystem(type);
            return s ?? CreateSystem(type);
        }
        public T CreateSystem<T>() where T : ComponentSystemBase { return (T)CreateSystem(typeof(T)); }
        public ComponentSystemBase CreateSystem(Type type)
        {
            ComponentSystemBase s = (ComponentSystemBase)Activator.CreateInstance(type, true);
            return AddSystem(s);
        }
        public T AddSystem<T>(T system) where T : ComponentSystemBase { return InitSystem(Register(system)); }
        T Register<T>(T system) where T : ComponentSystemBase
        {
            m_Systems[system.GetType()] = system;
            m_Order.Add(system);
            system.World = this;
            return system;
        }
        T InitSystem<T>(T system) where T : ComponentSystemBase
        {
            system.OnCreate();
            if (!IsRootGroup(system.GetType()))
            {
                // a system joins each group that an UpdateInGroup names
                List<Type> groupTypes = new List<Type>();
                foreach (UpdateInGroupAttribute g in system.GetType().GetCustomAttributes<UpdateInGroupAttribute>(true)) groupTypes.Add(g.GroupType);
                if (groupTypes.Count == 0) groupTypes.Add(typeof(SimulationSystemGroup));
                foreach (Type groupType in groupTypes)
                {
                    ComponentSystemGroup group = (groupType.IsDefined(typeof(DisableAutoCreationAttribute), false) ? GetExistingSystem(groupType) : GetOrCreateSystem(groupType)) as ComponentSystemGroup;
                    if (group != null && group != (object)system) group.AddSystemToUpdateList(system);
                }
            }
            return system;
        }
        /// <summary>As the engine makes its default world: all the systems are made first, then each one's OnCreate
        /// runs (so it finds the others), and one whose OnCreate throws is logged and left out.</summary>
        internal void CreateSystems(List<Type> types)
        {
            List<ComponentSystemBase> made = new List<ComponentSystemBase>();
            foreach (Type t in types)
            {
                try { if (!m_Systems.ContainsKey(t)) made.Add(Register((ComponentSystemBase)Activator.CreateInstance(t, true))); }
                catch (Exception e) { UnityEngine.Debug.LogException(e); }
            }
            foreach (ComponentSystemBase s in made)
            {
                try { InitSystem(s); }
                catch (Exception e) { m_Order.Remove(s); m_Systems.Remove(s.GetType()); UnityEngine.Debug.LogException(e); }
            }
        }
        static bool IsRootGroup(Type t) { return t == typeof(InitializationSystemGroup) || t == typeof(SimulationSystemGroup) || t == typeof(PresentationSystemGroup); }

        public T GetExistingSystem<T>() where T : ComponentSystemBase { return (T)GetExistingSystem(typeof(T)); }
        public T GetExistingSystemManaged<T>() where T : ComponentSystemBase { return (T)GetExistingSystem(typeof(T)); }
        public ComponentSystemBase GetExistingSystem(Type type)
        {
            ComponentSystemBase s;
            if (m_Systems.TryGetValue(type, out s)) return s;
            foreach (ComponentSystemBase c in m_Order) if (type.IsInstanceOfType(c)) return c;
            return null;
        }
        public void DestroySystem(ComponentSystemBase system)
        {
            if (!m_Order.Remove(system)) return;
            m_Systems.Remove(system.GetType());
            foreach (ComponentSystemBase s in m_Order) { ComponentSystemGroup g = s as ComponentSystemGroup; if (g != null) g.RemoveSystemFromUpdateList(system); }
            system.Destroy();
        }

        /// <summary>One frame of the world: its initialization, simulation and presentation groups.</summary>
        public void Update()
        {
            Time = new TimeData(UnityEngine.Time.timeAsDouble, UnityEngine.Time.deltaTime);
            foreach (Type t in new[] { typeof(InitializationSystemGroup), typeof(SimulationSystemGroup), typeof(PresentationSystemGroup) })
            {
                ComponentSystemBase g = GetExistingSystem(t);
                if (g != null) g.Update();
            }
        }

        public void Dispose()
        {
            // as the engine does, a system that throws as it is destroyed is logged and the others still go
            foreach (ComponentSystemBase s in m_Order.ToArray()) { try { s.Destroy(); } catch (Exception e) { UnityEngine.Debug.LogException(e); } }
            m_Order.Clear(); m_Systems.Clear();
            IsCreated = false;
            lock (s_All) s_All.Remove(this);
            if (DefaultGameObjectInjectionWorld == this) DefaultGameObjectInjectionWorld = null;
        }

        public static void DisposeAllWorlds() { World[] all; lock (s_All) all = s_All.ToArray(); foreach (World w in all) w.Dispose(); }
        public override string ToString() { return Name; }
    }

    /// <summary>The engine's making of its default world: every system type of the loaded assemblies that is not
    /// abstract nor marked DisableAutoCreation (on itself or its assembly) is created in it and joins the groups its
    /// UpdateInGroup attributes name (a group orders its systems by their UpdateBefore/UpdateAfter as it updates).</summary>
    public static class DefaultWorldInitialization
    {
        public static World Initialize(string defaultWorldName)
        {
            World world = new World(defaultWorldName);
            World.DefaultGameObjectInjectionWorld = world;
            List<Type> systems = new List<Type>();
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (a.IsDynamic || a.GetCustomAttribute<DisableAutoCreationAttribute>() != null) continue;
                Type[] types;
                try { types = a.GetTypes(); } catch (ReflectionTypeLoadException e) { types = Array.FindAll(e.Types, t => t != null); }
                systems.AddRange(Array.FindAll(types, t => typeof(ComponentSystemBase).IsAssignableFrom(t) && !t.IsAbstract && !t.ContainsGenericParameters && t.GetCustomAttribute<DisableAutoCreationAttribute>(false) == null));
            }
            world.CreateSystems(systems);
            return world;
        }
    }

    public abstract class ComponentSystemBase
    {
        readonly List<EntityQuery> m_Queries = new List<EntityQuery>();
        readonly List<EntityQuery> m_Required = new List<EntityQuery>();
        bool m_Running;
        bool? m_AlwaysUpdate; // whether the type is marked AlwaysUpdateSystem, looked up once

        public World World { get; internal set; }
        public EntityManager EntityManager { get { return World.EntityManager; } }
        public bool Enabled { get; set; } = true;
        public TimeData Time { get { return World.Time; } }
        public uint LastSystemVersion { get; private set; }
        public uint GlobalSystemVersion { get { return EntityManager.GlobalSystemVersion; } }
        public EntityQuery[] EntityQueries { get { return m_Queries.ToArray(); } }

        public virtual void OnCreate() { }
        public virtual void OnDestroy() { }
        public virtual void OnStartRunning() { }
        public virtual void OnStopRunning() { }
        public abstract void Update();

        internal void Destroy()
        {
            if (m_Running) { m_Running = false; OnStopRunning(); }
            OnDestroy();
        }

        /// <summary>The engine's rule: a system marked AlwaysUpdateSystem always runs; another runs when each query it
        /// requires has entities; without required queries, when any query it made has entities, or always when it made none.</summary>
        public bool ShouldRunSystem()
        {
            if (!Enabled || World == null || !World.IsCreated) return false;
            if (m_AlwaysUpdate ??= GetType().IsDefined(typeof(AlwaysUpdateSystemAttribute), true)) return true;
            if (m_Required.Count > 0) return m_Required.TrueForAll(q => !q.IsEmpty);
            if (m_Queries.Count == 0) return true;
            return m_Queries.Exists(q => !q.IsEmpty);
        }

        internal bool BeforeUpdate()
        {
            bool run = ShouldRunSystem();
            if (run && !m_Running) { m_Running = true; OnStartRunning(); }
            else if (!run && m_Running) { m_Running = false; OnStopRunning(); }
            return run;
        }
        internal void AfterUpdate() { LastSystemVersion = GlobalSystemVersion; }

        public EntityQuery GetEntityQuery(params ComponentType[] componentTypes) { return GetEntityQuery(new EntityQueryDesc { All = componentTypes }); }
        public EntityQuery GetEntityQuery(NativeArray<ComponentType> componentTypes) { return GetEntityQuery(componentTypes.ToArray()); }
        public EntityQuery GetEntityQuery(params EntityQueryDesc[] queryDesc)
        {
            foreach (EntityQuery q in m_Queries) if (q.SameAs(queryDesc)) return q;
            EntityQuery nq = EntityManager.CreateEntityQuery(queryDesc);
            m_Queries.Add(nq);
            return nq;
        }
        public void RequireForUpdate(EntityQuery query) { m_Required.Add(query); if (!m_Queries.Contains(query)) m_Queries.Add(query); }
        public void RequireSingletonForUpdate<T>() { RequireForUpdate(GetEntityQuery(ComponentType.ReadOnly<T>())); }
        public void RequireAnyForUpdate(params EntityQuery[] queries) { foreach (EntityQuery q in queries) if (!m_Queries.Contains(q)) m_Queries.Add(q); }

        public EntityTypeHandle GetEntityTypeHandle() { return new EntityTypeHandle(); }
        public EntityTypeHandle GetArchetypeChunkEntityType() { return new EntityTypeHandle(); }
        public ComponentTypeHandle<T> GetComponentTypeHandle<T>(bool isReadOnly = false) { return new ComponentTypeHandle<T>(isReadOnly); }
        public ComponentTypeHandle<T> GetArchetypeChunkComponentType<T>(bool isReadOnly = false) { return new ComponentTypeHandle<T>(isReadOnly); }
        public BufferTypeHandle<T> GetBufferTypeHandle<T>(bool isReadOnly = false) where T : struct { return new BufferTypeHandle<T>(isReadOnly); }
        public BufferTypeHandle<T> GetArchetypeChunkBufferType<T>(bool isReadOnly = false) where T : struct { return new BufferTypeHandle<T>(isReadOnly); }
        public SharedComponentTypeHandle<T> GetSharedComponentTypeHandle<T>() where T : struct, ISharedComponentData { return new SharedComponentTypeHandle<T>(); }
        public ComponentDataFromEntity<T> GetComponentDataFromEntity<T>(bool isReadOnly = false) { return new ComponentDataFromEntity<T>(EntityManager.m_Store); }
        public BufferFromEntity<T> GetBufferFromEntity<T>(bool isReadOnly = false) where T : struct { return new BufferFromEntity<T>(EntityManager.m_Store); }

        EntityQuery SingletonQuery<T>() { return GetEntityQuery(ComponentType.ReadOnly<T>()); }
        public T GetSingleton<T>() { return SingletonQuery<T>().GetSingleton<T>(); }
        public void SetSingleton<T>(T value) { SingletonQuery<T>().SetSingleton(value); }
        public Entity GetSingletonEntity<T>() { return SingletonQuery<T>().GetSingletonEntity(); }
        public bool HasSingleton<T>() { return SingletonQuery<T>().CalculateEntityCount() == 1; }
        public bool TryGetSingleton<T>(out T value)
        {
            if (HasSingleton<T>()) { value = GetSingleton<T>(); return true; }
            value = default(T); return false;
        }
        public bool TryGetSingletonEntity<T>(out Entity value)
        {
            if (HasSingleton<T>()) { value = GetSingletonEntity<T>(); return true; }
            value = Entity.Null; return false;
        }
        public DynamicBuffer<T> GetSingletonBuffer<T>() where T : struct { return SingletonQuery<T>().GetSingletonBuffer<T>(); }
        public bool HasSingletonBuffer<T>() where T : struct { return HasSingleton<T>(); }

        public bool HasComponent<T>(Entity entity) { return EntityManager.HasComponent<T>(entity); }
        public T GetComponent<T>(Entity entity) { return EntityManager.GetComponentData<T>(entity); }
        public void SetComponent<T>(Entity entity, T component) { EntityManager.SetComponentData(entity, component); }
        public DynamicBuffer<T> GetBuffer<T>(Entity entity) where T : struct { return EntityManager.GetBuffer<T>(entity); }
    }

    public abstract class ComponentSystem : ComponentSystemBase
    {
        EntityQueryBuilder m_Builder;
        public EntityQueryBuilder Entities { get { return m_Builder = new EntityQueryBuilder(this); } }
        public EntityCommandBuffer PostUpdateCommands { get; private set; }

        public abstract void OnUpdate();

        public override void Update()
        {
            if (!BeforeUpdate()) return;
            PostUpdateCommands = new EntityCommandBuffer(Allocator.TempJob);
            try { OnUpdate(); }
            finally
            {
                EntityCommandBuffer buffer = PostUpdateCommands;
                PostUpdateCommands = default(EntityCommandBuffer);
                if (World.IsCreated) buffer.Playback(EntityManager);
                buffer.Dispose();
                AfterUpdate();
            }
        }
    }

    public abstract class JobComponentSystem : ComponentSystemBase
    {
        /// <summary>The lambda jobs of the system: they run on the main thread when ForEach is called, so the
        /// handle that Schedule hands back is already complete.</summary>
        public EntityQueryBuilder Entities { get { return new EntityQueryBuilder(this); } }

        public abstract JobHandle OnUpdate(JobHandle inputDeps);
        public override void Update()
        {
            if (!BeforeUpdate()) return;
            try { OnUpdate(default(JobHandle)).Complete(); }
            finally { AfterUpdate(); }
        }
    }

    public abstract class ComponentSystemGroup : ComponentSystem
    {
        readonly List<ComponentSystemBase> m_Systems = new List<ComponentSystemBase>();
        bool m_Dirty;

        public IReadOnlyList<ComponentSystemBase> Systems { get { return m_Systems; } }

        public void AddSystemToUpdateList(ComponentSystemBase sys)
        {
            if (sys == null || m_Systems.Contains(sys)) return;
            m_Systems.Add(sys); m_Dirty = true;
        }
        public void RemoveSystemFromUpdateList(ComponentSystemBase sys) { m_Systems.Remove(sys); }

        /// <summary>Orders the group's systems: the OrderFirst ones, the others, then the OrderLast ones, each by their
        /// UpdateBefore and UpdateAfter attributes.</summary>
        public void SortSystems()
        {
            List<ComponentSystemBase> left = new List<ComponentSystemBase>(m_Systems), sorted = new List<ComponentSystemBase>();
            Func<ComponentSystemBase, ComponentSystemBase, bool> mustPrecede = (a, b) =>
            {
                foreach (UpdateBeforeAttribute u in a.GetType().GetCustomAttributes<UpdateBeforeAttribute>(true)) if (u.SystemType.IsInstanceOfType(b)) return true;
                foreach (UpdateAfterAttribute u in b.GetType().GetCustomAttributes<UpdateAfterAttribute>(true)) if (u.SystemType.IsInstanceOfType(a)) return true;
                return false;
            };
            Func<ComponentSystemBase, int> rank = s =>
            {
                foreach (UpdateInGroupAttribute g in s.GetType().GetCustomAttributes<UpdateInGroupAttribute>(true))
                    if (g.GroupType.IsInstanceOfType(this)) return g.OrderFirst ? 0 : g.OrderLast ? 2 : 1;
                return 1;
            };
            left.Sort((a, b) => rank(a) - rank(b));
            while (left.Count > 0)
            {
                // A cycle of UpdateBefore and UpdateAfter never stops this sort. When no remaining
                // system is free of predecessors, the first one left is taken. Unity differs,
                // because it reports a circular system dependency as an error.
                ComponentSystemBase next = left.Find(s => !left.Exists(o => o != s && (rank(o) < rank(s) || rank(o) == rank(s) && mustPrecede(o, s)))) ?? left[0];
                left.Remove(next); sorted.Add(next);
            }
            m_Systems.Clear(); m_Systems.AddRange(sorted);
            m_Dirty = false;
        }
        public void SortSystemUpdateList() { SortSystems(); }

        public override void OnUpdate()
        {
            if (m_Dirty) SortSystems();
            foreach (ComponentSystemBase s in m_Systems.ToArray())
            {
                try { s.Update(); }
                catch (Exception e) { UnityEngine.Debug.LogException(e); }
            }
        }
    }

    public class InitializationSystemGroup : ComponentSystemGroup { }
    public class SimulationSystemGroup : ComponentSystemGroup { }
    public class PresentationSystemGroup : ComponentSystemGroup { }
    [UpdateInGroup(typeof(SimulationSystemGroup))] public class LateSimulationSystemGroup : ComponentSystemGroup { }

    public abstract class EntityCommandBufferSystem : ComponentSystem
    {
        readonly List<EntityCommandBuffer> m_Pending = new List<EntityCommandBuffer>();

        public EntityCommandBuffer CreateCommandBuffer()
        {
            EntityCommandBuffer b = new EntityCommandBuffer(Allocator.TempJob);
            m_Pending.Add(b);
            return b;
        }
        /// <summary>
        /// In this stub the producer's job handle is ignored. Unity records it and completes it
        /// before the buffers are played back.
        /// </summary>
        public void AddJobHandleForProducer(JobHandle producerJob) { }

        public override void OnUpdate()
        {
            EntityCommandBuffer[] pending = m_Pending.ToArray();
            m_Pending.Clear();
            foreach (EntityCommandBuffer b in pending)
            {
                if (b.ShouldPlayback) b.Playback(EntityManager);
                b.Dispose();
            }
        }
        public override void Update() { OnUpdate(); }
    }

    [UpdateInGroup(typeof(InitializationSystemGroup), OrderFirst = true)] public class BeginInitializationEntityCommandBufferSystem : EntityCommandBufferSystem { }
    [UpdateInGroup(typeof(InitializationSystemGroup), OrderLast = true)] public class EndInitializationEntityCommandBufferSystem : EntityCommandBufferSystem { }
    [UpdateInGroup(typeof(SimulationSystemGroup), OrderFirst = true)] public class BeginSimulationEntityCommandBufferSystem : EntityCommandBufferSystem { }
    [UpdateInGroup(typeof(SimulationSystemGroup), OrderLast = true)] public class EndSimulationEntityCommandBufferSystem : EntityCommandBufferSystem { }
    [UpdateInGroup(typeof(PresentationSystemGroup), OrderFirst = true)] public class BeginPresentationEntityCommandBufferSystem : EntityCommandBufferSystem { }
}
