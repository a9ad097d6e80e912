/*
 * Exercises ship-building data: weighted picking of module properties and the binary round trip of
 * a module that carries them, merging of property containers, company ship naming, which forces
 * can break a joint and what damage each deals, and vaporization definitions with their size-based
 * sounds. Each test builds its ScriptableObject assets in memory through the Asset and Event
 * helpers and sets only the fields the path under test reads. Three tests run inside a using block
 * of EngineWorld, so it is disposed when the test ends, even after a failed assertion.
 */
using System.Collections.Generic;
using System.IO;
using Carbon.Audio.Unity;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ShipTests
    {
        /// <summary>
        /// Creates an in-memory asset of type T and stamps it with the given GUID, so code that
        /// saves or compares asset references by GUID sees this string; later asserts check GUIDs
        /// such as "pristine" against it.
        /// </summary>
        static T Asset<T>(string guid) where T : TypeAsset
        {
            var asset = ScriptableObject.CreateInstance<T>();
            asset.SetAssetGUIDInEditMode(guid);
            return asset;
        }

        /// <summary>
        /// Wraps a raw event ID so a test can read back Value and tell which audio event a method
        /// chose, as the vaporization test does with 11, 15 and 21.
        /// </summary>
        static UnityWwiseObjectIDWrapper Event(uint id)
        {
            return new UnityWwiseObjectIDWrapper { mID = id };
        }

        [Fact]
        public void AShipsPropertiesArePickedByWeightAndAModuleSavedWithThemLoadsBackTheSame()
        {
            using (new EngineWorld())
            {
                var pristine = Asset<ModulePropertyAsset>("pristine");
                var wrecked = Asset<ModulePropertyAsset>("wrecked");
                var pcAsset = ScriptableObject.CreateInstance<PropertyContainerAsset>();
                var none = new ModuleProperty[0];
                // Every category except Condition gets an empty array, and the assert on Theme
                // below expects such a slot to be left null.
                pcAsset.m_Theme = pcAsset.m_Difficulty = pcAsset.m_LightLevel = pcAsset.m_ValueRange = none;
                pcAsset.m_Atmosphere = pcAsset.m_RoomType = pcAsset.m_Company = pcAsset.m_Role = pcAsset.m_Size = none;
                // Wrecked has weight 0 and pristine weight 1, and the test expects the weighted
                // pick with System.Random(7) to land on pristine.
                pcAsset.m_Condition = new[]
                {
                    new ModuleProperty { Asset = wrecked, Weight = 0f },
                    new ModuleProperty { Asset = pristine, Weight = 1f },
                };

                PropertyContainer properties = PropertyContainer.CreateFromAsset(pcAsset, new System.Random(7));
                // Gives the picked container an empty affix list before it is written out with the
                // module below.
                properties.mAffixesRef = new List<AssetReferenceT<ModulePropertyAsset>>();
                Assert.Equal("pristine", properties.mAssetReferences[(int)PropertyContainer.Property.Condition].AssetGUID);
                Assert.Null(properties.mAssetReferences[(int)PropertyContainer.Property.Theme]);

                // The same container serves as both layout override and full property set; only
                // AllProperties is checked after the round trip.
                var module = new Module
                {
                    ModulePrefabRef = new AssetReferenceGameObject("hull-prefab"),
                    RigidTransform = new RigidTransform(quaternion.identity, new float3(1f, 2f, 3f)),
                    ShipMemberID = ShipSpawnParams.NewShipMemberID(),
                    LayoutPropertyOverride = properties,
                    AllProperties = properties,
                };
                var writer = new LynxBinaryWriter(256);
                writer.Write(module);
                // ToArray copies the written bytes out of the writer's MemoryStream into a fresh
                // stream, so the reader starts at position zero and shares no stream position with
                // the writer.
                var reader = new LynxBinaryReader(new MemoryStream(((MemoryStream)writer.BaseStream).ToArray()));
                Module loaded = reader.ReadModule();

                Assert.Equal("hull-prefab", loaded.ModulePrefabRef.AssetGUID);
                Assert.Equal(new float3(1f, 2f, 3f), loaded.RigidTransform.pos);
                // Member IDs are compared as ulong, so the check is on the raw number written and
                // read back.
                Assert.Equal((ulong)module.ShipMemberID, (ulong)loaded.ShipMemberID);
                Assert.Equal("pristine", loaded.AllProperties.mAssetReferences[(int)PropertyContainer.Property.Condition].AssetGUID);
                // A second call to NewShipMemberID must give an ID different from the one the
                // module received.
                Assert.NotEqual((ulong)module.ShipMemberID, (ulong)ShipSpawnParams.NewShipMemberID());
            }
        }

        [Fact]
        public void OverridingAShipsPropertiesKeepsTheBaseWhereTheOverrideHasNoneAndTakesItsAffixesOnce()
        {
            // Built by hand rather than from an asset; both containers get BaseCapacity slots so
            // every Property index used below is in range.
            var baseProperties = new PropertyContainer
            {
                mAssetReferences = new AssetReferenceT<ModulePropertyAsset>[PropertyContainer.BaseCapacity],
                mAssetHandles = new AsyncOperationHandle<ModulePropertyAsset>[PropertyContainer.BaseCapacity],
                mAffixesRef = new List<AssetReferenceT<ModulePropertyAsset>>(),
            };
            // The override carries the same affix GUID twice, and Assert.Single below expects the
            // merged container to hold it once.
            var overrides = new PropertyContainer
            {
                mAssetReferences = new AssetReferenceT<ModulePropertyAsset>[PropertyContainer.BaseCapacity],
                mAssetHandles = new AsyncOperationHandle<ModulePropertyAsset>[PropertyContainer.BaseCapacity],
                mAffixesRef = new List<AssetReferenceT<ModulePropertyAsset>>
                {
                    new AssetReferenceT<ModulePropertyAsset>("haunted"),
                    new AssetReferenceT<ModulePropertyAsset>("haunted"),
                },
            };
            // Theme is set only on the base, Size on both and Role on neither, covering the three
            // outcomes of the merge: keep the base, take the override, or leave the slot null.
            baseProperties.AssignPropertyReference(PropertyContainer.Property.Theme, new AssetReferenceT<ModulePropertyAsset>("industrial"));
            baseProperties.AssignPropertyReference(PropertyContainer.Property.Size, new AssetReferenceT<ModulePropertyAsset>("small"));
            overrides.AssignPropertyReference(PropertyContainer.Property.Size, new AssetReferenceT<ModulePropertyAsset>("large"));

            PropertyContainer merged = PropertyContainer.OverrideContainer(baseProperties, overrides);

            Assert.Equal("industrial", merged.mAssetReferences[(int)PropertyContainer.Property.Theme].AssetGUID);
            Assert.Equal("large", merged.mAssetReferences[(int)PropertyContainer.Property.Size].AssetGUID);
            Assert.Null(merged.mAssetReferences[(int)PropertyContainer.Property.Role]);
            Assert.Single(merged.mAffixesRef);
        }

        [Fact]
        public void ACompanyNamesAShipFromTheWordListsOfTheEntryMatchingTheShipsAffixes()
        {
            using (new EngineWorld())
            {
                // Adjectives are empty and every other list holds one word, so "The Lantern II" is
                // the only name the assert accepts.
                var words = ScriptableObject.CreateInstance<CompanyShipNameAsset>();
                words.m_PossiblePrefixes = new[] { "The" };
                words.m_PossibleAdjectives = new string[0];
                words.m_PossiblePrimaryNames = new[] { "Lantern" };
                words.m_PossibleSuffixes = new[] { "II" };
                var company = ScriptableObject.CreateInstance<CompanyInfoAsset>();
                // With a chance of 0 to pick the parent name element, the test expects the name to
                // come from this entry's own word lists.
                company.m_PossibleShipNames = new List<WeightedCompanyShipNameAsset>
                {
                    new WeightedCompanyShipNameAsset { m_ShipNameElement = words, m_ChanceToPickParentNameElement = 0f },
                };

                // The single name entry is expected to apply to a ship whose only affix is the
                // cargo property.
                Assert.Equal("The Lantern II", company.CreateShipName(new System.Random(1), new[] { Asset<ModulePropertyAsset>("cargo") }));
            }
        }

        [Fact]
        public void AJointBreaksOnlyUnderTheForcesItsAssetAllowsAndEachForceDealsItsOwnDamage()
        {
            // The asset allows Grapple and Decompression as a flag combination; Tether and Generic
            // are outside that mask and must not break the joint.
            var joint = ScriptableObject.CreateInstance<BreakableJointComponentAsset>();
            joint.Data = new BreakableJointComponentAsset.BreakableJointData
            {
                m_BreakableBy = BreakableJointComponent.BreakableBy.Grapple | BreakableJointComponent.BreakableBy.Decompression,
            };
            Assert.True(joint.IsBreakableBy(BreakableJointComponent.ForceAppliedBy.Grapple));
            Assert.True(joint.IsBreakableBy(BreakableJointComponent.ForceAppliedBy.Decompression));
            Assert.False(joint.IsBreakableBy(BreakableJointComponent.ForceAppliedBy.Tether));
            Assert.False(joint.IsBreakableBy(BreakableJointComponent.ForceAppliedBy.Generic));

            // No damage is set for Generic, and the test expects GetDamageFromForceSource to
            // return the tether damage for it.
            var settings = new BreakableSettings
            {
                m_TetherDamage = ScriptableObject.CreateInstance<DamageAsset>(),
                m_DecompressionDamage = ScriptableObject.CreateInstance<DamageAsset>(),
            };
            Assert.Same(settings.m_DecompressionDamage, settings.GetDamageFromForceSource(BreakableJointComponent.ForceAppliedBy.Decompression));
            Assert.Same(settings.m_TetherDamage, settings.GetDamageFromForceSource(BreakableJointComponent.ForceAppliedBy.Generic));
        }

        [Fact]
        public void VaporizingPicksTheTypesDefinitionAndTheSoundOfTheObjectsSize()
        {
            // Only the small and extra-large generic events are set, with IDs 11 and 15, so each
            // assert shows which size band a given size falls into.
            var generic = new VaporizationDefinition
            {
                m_GenericSizeSmallAudioEvent = Event(11),
                m_GenericSizeExtraLargeAudioEvent = Event(15),
            };
            // A null entry follows the generic definition; lookups for Scalpel and Furnace are
            // expected to report false rather than fail on it.
            var settings = new VaporizationSettings { m_VaporizationDefinitions = new List<VaporizationDefinition> { generic, null } };
            Assert.True(settings.TryGetVaporizationDefinition(VaporizationType.Generic, out VaporizationDefinition found));
            Assert.Same(generic, found);
            Assert.False(settings.TryGetVaporizationDefinition(VaporizationType.Scalpel, out _));
            Assert.False(settings.TryGetVaporizationDefinition(VaporizationType.Furnace, out _));

            // Size 0.2 is expected in the small band and 1000 in the extra-large band.
            Assert.Equal(11u, generic.DetermineAudioEventBySize(0.2f).Value);
            Assert.Equal(15u, generic.DetermineAudioEventBySize(1000f).Value);

            // The material's own small event 21 is ignored while
            // m_UseVaporizationAudioEventsForDissolve is false, so the generic 11 comes back.
            var bunny = ScriptableObject.CreateInstance<AudioMaterialAsset>();
            bunny.Data = new AudioMaterialAsset.AudioMaterial { m_SizeSmallAudioEvent = Event(21) };
            Assert.Equal(11u, generic.GetContextualVaporizationAudioEvent(bunny, 0.2f).Value);
            bunny.Data.m_UseVaporizationAudioEventsForDissolve = true;
            Assert.Equal(21u, generic.GetContextualVaporizationAudioEvent(bunny, 0.2f).Value);
            // With the flag on, size 1000 still gives 15: the material sets only a small event,
            // and the test expects the generic extra-large event there.
            Assert.Equal(15u, generic.GetContextualVaporizationAudioEvent(bunny, 1000f).Value);
        }
    }
}
