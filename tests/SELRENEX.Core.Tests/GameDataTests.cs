/*
 * Checks that EntityTypeAttributes stores named game-data objects and hands them out by interface
 * and by name. It also checks that EntityTypeCollection finds a type by name regardless of case
 * and keeps one private copy per commander id, so that edits to a copy leave the shared type
 * unchanged.
 */
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using Xunit;

namespace SELRENEX.Core.Tests
{
    public class GameDataTests
    {
        /// <summary>
        /// A minimal RelicAttributes implementation: only its name matters, and every other member
        /// returns a fixed value.
        /// </summary>
        private sealed class Relic : NamedObjectBase, RelicAttributes
        {
            public Relic(string name) : base(name) { }
            public CollectibleType CollectibleType { get { return CollectibleType.Planet; } }
            public AttributeBuffSet BuffsWhileHolding { get { return null; } }
            public CommandAttributesBase[] CommandsToRunAfterExtraction { get { return null; } }
            public string DetonationWeaponTypeID { get { return null; } }
        }

        [Fact]
        public void EntityTypesHandOutGameDataByInterfaceAndName()
        {
            var core = new Relic("Core");
            var shard = new Relic("Shard");
            var type = new EntityTypeAttributes("Artifact");
            Assert.True(type.Add(core));
            Assert.True(type.Add(shard));
            // Adding the same object a second time is refused and reported as false.
            Assert.False(type.Add(core));
            var types = new EntityTypeCollection();
            types.Add(type);

            // Type lookup ignores case, so "ARTIFACT" finds "Artifact", while the name lookup in
            // Get is case-sensitive, which is why "shard" gives null.
            EntityTypeAttributes shared = types.GetEntityType("ARTIFACT");
            // Without a name, Get returns core, the object added first.
            Assert.Same(core, shared.Get<RelicAttributes>());
            Assert.Same(shard, shared.Get<RelicAttributes>("Shard"));
            Assert.Null(shared.Get<RelicAttributes>("shard"));
            Assert.Equal(2, shared.GetAll<INamed>().Length);
            // When nothing matches the interface, GetAll returns an empty array, not null.
            Assert.Empty(shared.GetAll<WeaponBinding>());

            // Each user gets one copy of the type, kept between requests.
            EntityTypeAttributes mine = types.GetCommanderSpecificEntityType("Artifact", 1);
            // The same commander id gets the same instance back, even with the name in a different
            // case; another id gets a different one.
            Assert.Same(mine, types.GetCommanderSpecificEntityType("artifact", 1));
            Assert.NotSame(mine, types.GetCommanderSpecificEntityType("Artifact", 2));
            // Replacing an entry in the commander's copy leaves the shared type still holding the
            // original shard.
            mine.Replace(shard, new Relic("Planet"));
            Assert.Same(shard, shared.Get<RelicAttributes>("Shard"));
            // An unknown type name gives null and does not throw.
            Assert.Null(types.GetCommanderSpecificEntityType("Missing", 1));
        }
    }
}
