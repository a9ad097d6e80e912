using System;
using Unity.Entities;
using UnityEngine.StandIn;
using Xunit;

// The engine stand-in keeps one clock and one default world, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SELRENEX.Unity.Game.Tests
{
    using World = global::Unity.Entities.World;

    /// <summary>
    /// A fresh default world that the engine loop steps, as the game runs its systems.
    /// </summary>
    public sealed class EngineWorld : IDisposable
    {
        public readonly World World;

        /// <param name="gameSystems">Whether the world is the engine's default world, made with the game's systems as the program makes it.</param>
        public EngineWorld(bool gameSystems = false)
        {
            EngineLoop.Reset();
            World = gameSystems ? DefaultWorldInitialization.Initialize("Default World") : World.DefaultGameObjectInjectionWorld = new World("test");
        }

        public EntityManager EntityManager => World.EntityManager;

        public void Frames(int count, float deltaTime = 0.25f)
        {
            for (int i = 0; i < count; ++i)
                EngineLoop.Frame(deltaTime);
        }

        public void Dispose()
        {
            EngineLoop.Reset();
        }
    }
}
