/*
 * Tests EntitySystem end to end: creating entities and components, filtering with Query, dirty
 * flags, destroying entities and reusing their slots, the capacity set by Setup, and a save and
 * load round trip that converts components to save states through a ComponentStateDescriptor map.
 * The last test checks how the CustomConverter direction and ClassStateConversionOrder decide
 * whether the StateData field copy runs after a custom converter or is skipped.
 */
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Core.Collections;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Core.Tests
{
    public class EntitySystemTests
    {
        private const int kPosition = 0;
        private const int kCapsule = 1;
        private const int kType = 2;

        [Fact]
        public void StoreCreatesQueriesMarksDirtyAndDestroys()
        {
            var system = new EntitySystem("sim");
            system.Setup(4, 8);
            Entity a = system.CreateEntity("a");
            Entity b = system.CreateEntity("b");
            a.AddComponent(kPosition, "here");
            a.AddComponent(kCapsule, 3);
            b.AddComponent(kPosition, "there");

            // Has and Not chain as filters. a is the only entity with both components, and b is
            // the only one with a position but no capsule. Passing an array to Query limits the
            // search to those entities.
            Assert.Equal(new[] { a }, system.Query().Has(kPosition).Has(kCapsule).ToArray());
            Assert.Equal(new[] { b }, system.Query().Has(kPosition).Not(kCapsule).ToArray());
            Assert.Equal(new[] { b }, system.Query(new[] { b }).Has(kPosition).ToArray());
            Assert.Equal(3, a.GetComponent<int>(kCapsule));

            a.SetComponentDirty(kPosition);
            a.SetComponentDirty(kCapsule);
            Assert.True(a.IsComponentDirty(kPosition));
            Assert.False(b.IsComponentDirty(kPosition));
            system.CleanAllComponents(a);
            Assert.False(a.IsComponentDirty(kPosition) || a.IsComponentDirty(kCapsule));

            system.DestroyEntity(a);
            Assert.False(a.IsValid());
            Entity c = system.CreateEntity("c");
            // c reuses the ID of the destroyed a, yet the two handles stay unequal and c starts
            // with no components. Enumeration then lists c, in the reused slot, ahead of b.
            Assert.Equal(a.ID, c.ID);
            Assert.NotEqual(a, c);
            Assert.False(c.HasComponent(kPosition));
            Assert.Equal(new[] { c, b }, system.ToArray());
        }

        [Fact]
        public void StoreIsFullAtItsSetupLimit()
        {
            var system = new EntitySystem("sim");
            // With a first Setup argument of 1 only one entity fits, so the second CreateEntity
            // throws.
            system.Setup(1, 2);
            system.CreateEntity("only");
            Assert.Throws<System.InvalidOperationException>(() => system.CreateEntity("one too many"));
        }

        [Fact]
        public void SaveAndLoadConvertComponentsAndEntityTypes()
        {
            var types = new EntityTypeCollection();
            var hunter = new EntityTypeAttributes("Hunter");
            hunter.Add(new Capsule2(Segment2.DefaultInvalid, Fixed64.One));
            types.Add(hunter);
            var stateMap = new Dictionary<int, ComponentStateDescriptor>
            {
                { kCapsule, new ComponentStateDescriptor(typeof(Capsule2), typeof(Capsule2SaveState)) }
            };
            var savedNames = new List<string>();
            EntityTypeAttributes.EntityTypeAttributesSaveCallback onSaved =
                (Entity entity, ref EntityTypeAttributesSaveState state) => savedNames.Add(state.Name + "/" + state.Flags);

            var system = new EntitySystem("sim");
            system.Setup(4, 4);
            system.SetLoadSaveConfigData(stateMap, types, onSaved);
            Entity unit = system.CreateEntity("unit", hunter);
            var axis = new Segment2(Vector2r.Zero, Vector2r.Right);
            unit.AddComponent(kCapsule, new Capsule2(axis, Fixed64.Half) { LayerFlag = 4 });
            // Flags is set after the entity is created but before Save. The callback records 7, so
            // the value at save time is what gets saved.
            hunter.Flags = 7;
            unit.AddComponent(kType, hunter);

            EntitySystemSaveState<BoolArray64> saved = system.Save();
            // ComponentStates is indexed by component id, and its Values by entity ID.
            var capsuleState = (Capsule2SaveState)saved.ComponentStates[kCapsule].Values[unit.ID];
            Assert.Equal(axis, capsuleState.Axis);
            Assert.Equal(4u, capsuleState.LayerFlag);
            Assert.Equal(new[] { "Hunter/7" }, savedNames);
            // Creating one entity gives a creation id of 1. After Load the next entity gets 2, so
            // the counter carries over.
            Assert.Equal(1u, saved.EntityCreationID);

            var loaded = new EntitySystem("loaded");
            loaded.Setup(4, 4);
            loaded.SetLoadSaveConfigData(stateMap, types, onSaved);
            loaded.Load(saved);
            Entity restored = loaded.Single();
            var capsule = restored.GetComponent<Capsule2>(kCapsule);
            Assert.Equal(Fixed64.Half, capsule.Radius);
            // The axis runs from (0,0) to (1,0) with radius 0.5. The point (0.5, 0.5) lies exactly
            // 0.5 from it, so a point on the edge counts as inside.
            Assert.True(capsule.ContainsPoint(new Vector2r(Fixed64.Half, Fixed64.Half)));
            // Load hands back the same instance from the EntityTypeCollection, not a copy, and
            // GetTypeAttributes finds that instance's Capsule2.
            Assert.Same(hunter, restored.GetComponent<EntityTypeAttributes>(kType));
            Assert.Same(hunter.Get<Capsule2>(), restored.GetTypeAttributes<Capsule2>());
            Assert.Equal("Hunter", restored.GetTypeName());
            Assert.Equal(2u, loaded.CreateEntity("next").CreationID);

        }

        private class Counter
        {
            [StateData("Value")]
            public int Value;

            public int Loaded;

            [CustomConverter(ConverterDirection.Save, ClassStateConversionOrder.RunStateDataConversionAfter)]
            private void OnSave(ref CounterState state)
            {
                // The StateData copy that runs after this overwrites the -1, so only Note keeps
                // the value written here.
                state.Value = -1;
                state.Note = "saved";
            }

            [CustomConverter(ConverterDirection.Load, ClassStateConversionOrder.DoNotRun)]
            private void OnLoad(ref CounterState state)
            {
                Loaded = state.Value * 10;
            }
        }

        private struct CounterState
        {
            public int Value;
            public string Note;
        }

        [Fact]
        public void ConversionOrderAndDirectionDecideWhatRuns()
        {
            var counter = new Counter { Value = 5 };
            var state = new CounterState();
            ExtractorManager.Save(counter, ref state);
            // The StateData copy runs after the custom converter, so it wins on Value.
            Assert.Equal(5, state.Value);
            Assert.Equal("saved", state.Note);

            var target = new Counter();
            ExtractorManager.Load(ref target, new CounterState { Value = 3 });
            // On load only the custom converter runs: Value is not copied.
            Assert.Equal(0, target.Value);
            Assert.Equal(30, target.Loaded);
        }
    }
}
