/*
 * Builds a small simulation for the game tests: an entity store, a commander manager and a Sim
 * over both, with helpers that add commanders and units. Schedule records commands instead of
 * running them, so tests can inspect what was issued. Units need an existing Commander, since
 * AddUnit takes its owner's ID.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Network;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace SELRENEX.Game.Tests
{
    /// <summary>A simulation with an entity store and commanders, for the tests. The running
    /// simulation is global (Sim.Instance), so the tests run one at a time.</summary>
    internal sealed class TestWorld
    {
        public readonly EntitySystem Entities = new EntitySystem("test");
        public readonly CommanderManager Commanders = new CommanderManager();
        public readonly Sim Sim;
        /// <summary>
        /// Every command passed to Schedule, in order, for tests to inspect.
        /// </summary>
        public readonly List<SimCommandBase> Issued = new List<SimCommandBase>();

        public TestWorld()
        {
            Entities.Setup(64, ComponentType.Count);
            Sim = new Sim(Entities, Commanders);
        }

        /// <summary>
        /// The commander's name is "c" followed by its id; the director type defaults to AI and the
        /// network player id to 0.
        /// </summary>
        public Commander AddCommander(int id, int team, PlayerType type = PlayerType.AI, ulong player = 0)
        {
            Commander commander = new Commander(new CommanderID(id), new TeamID(team), "c" + id, new Director(type, new NetworkPlayerID(player)));
            Commanders.AddCommander(commander, null);
            return commander;
        }

        /// <summary>
        /// Takes whole-number coordinates only; the unit gets Unit, Position and Health components,
        /// with 100 health unless another value is given.
        /// </summary>
        public Entity AddUnit(Commander owner, int x, int y, int health = 100, string type = "Unit")
        {
            Entity entity = Entities.CreateEntity(type, new SELRENEX.Core.Data.EntityTypeAttributes(type));
            entity.AddComponent(ComponentType.Unit, new Unit(entity, owner.ID, null));
            entity.AddComponent(ComponentType.Position, new Position(new Vector2r(Fixed64.FromInt(x), Fixed64.FromInt(y))));
            entity.AddComponent(ComponentType.Health, new Health(health));
            return entity;
        }

        /// <summary>
        /// Records the command and always reports success; the command never reaches the
        /// simulation.
        /// </summary>
        public bool Schedule(SimCommandBase command)
        {
            Issued.Add(command);
            return true;
        }

        /// <summary>
        /// Minimal director data holding only the player type and network id given to AddCommander.
        /// </summary>
        private sealed class Director : CommanderDirectorAttributes
        {
            public Director(PlayerType type, NetworkPlayerID player) { PlayerType = type; PlayerID = player; }
            public NetworkPlayerID PlayerID { get; private set; }
            public PlayerType PlayerType { get; private set; }
        }
    }
}
