/*
 * A ComponentSystem whose presence in World.DefaultGameObjectInjectionWorld gates the static
 * helpers that ECSExtensions calls. Each helper first finds this system and then works through its
 * EntityManager. With no default world, or with the system not created in it, the helpers return
 * false with default outputs. A true result says only that the system was found, because
 * GetSingletonEntity throws when the queried type sits on zero or several entities.
 */
using System.Runtime.CompilerServices;

using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public class SingletonUtilSystem : ComponentSystem
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      public override void OnCreate()
      {
        // Creates an entity with no components, named after the system.
        EntityManager.SetName(EntityManager.CreateEntity(), nameof(SingletonUtilSystem));
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public override void OnUpdate()
        { }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public static bool TryGetSingletonUtilSystemInternal(out SingletonUtilSystem system)
      {
        var lWorld = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
        if (lWorld != null)
        {
          // GetExistingSystem does not create the system; a missing one gives null and therefore
          // false.
          system = lWorld.GetExistingSystem<SingletonUtilSystem>();
          return system != null;
        }

        system = default;
        return false;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public static bool TryGetComponentObjectOnSingletonEntity<TSingletonComponent, TComponent>(out Entity singletonEntity, out TComponent component) 
        where TSingletonComponent : struct, IComponentData 
        where TComponent : UnityEngine.Component
      {
        if (TryGetSingletonUtilSystemInternal(out var s_SingletonSystem))
        {
          // singletonEntity is assigned inside the argument list, so it is set even when the
          // entity lacks TComponent and false is returned.
          return s_SingletonSystem.EntityManager.TryGetComponentObject(
            entity: singletonEntity = s_SingletonSystem.EntityManager.GetSingletonEntity<TSingletonComponent>(),
            component: out component
          );
        }

        singletonEntity = default;
        component = default;
        return false;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public static bool TryGetComponentObjectOnSingletonEntity<TSingletonComponent, TComponent>(out TComponent component) 
        where TSingletonComponent : struct, IComponentData 
        where TComponent : UnityEngine.Component
      => TryGetComponentObjectOnSingletonEntity<TSingletonComponent, TComponent>(out var _, out component);

      [MethodImpl(MethodImplOptions.NoInlining)]
      public static bool TryGetSingletonEntityInternal<TComponent>(out Entity entity)
        where TComponent : struct, IComponentData
      {
        if (TryGetSingletonUtilSystemInternal(out var lSystem))
        {
          entity = lSystem.EntityManager.GetSingletonEntity<TComponent>();
          return true;
        }

        entity = default;
        return false;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public static bool TryGetSingletonEntityInternal<TComponent>(out EntityManager entityManager, out Entity entity) where TComponent : struct, IComponentData
      {
        if (TryGetSingletonUtilSystemInternal(out var lUtilSystem))
        {
          entityManager = lUtilSystem.EntityManager;
          entity = entityManager.GetSingletonEntity<TComponent>();
          return true;
        }

        entityManager = default;
        entity = default;
        return false;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public static bool TryGetSingletonComponentInternal<TComponent>(out TComponent component)
        where TComponent : struct, IComponentData
      {
        if (TryGetSingletonUtilSystemInternal(out var lUtilSystem))
        {
          // Returns a copy of the data; to change it, call TrySetSingletonComponentInternal.
          component = lUtilSystem.EntityManager.GetComponentData<TComponent>(
            lUtilSystem.EntityManager.GetSingletonEntity<TComponent>()
          );
          return true;
        }

        // new TComponent() on a struct is its all-default value, the same as default.
        component = new TComponent();
        return false;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public static bool TrySetSingletonComponentInternal<TComponent>(TComponent component)
        where TComponent : struct, IComponentData
      {
        if (TryGetSingletonUtilSystemInternal(out var lUtilSystem))
        {
          // Overwrites every field of the singleton's component at once. To change a single field,
          // read the component, edit the copy and set it back.
          lUtilSystem.EntityManager.SetComponentData(
            lUtilSystem.EntityManager.GetSingletonEntity<TComponent>(),
            component
          );
          return true;
        }

        return false;
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public static bool TryGetEntityManagerInternal(out EntityManager entityManager)
      {
        if (TryGetSingletonUtilSystemInternal(out var lUtilSystem))
        {
          entityManager = lUtilSystem.EntityManager;
          return true;
        }

        entityManager = default;
        return false;
      }
    }
}
