/*
 * Tests ship preview helpers: merging reward multipliers, round-tripping spawn records through the
 * binary writer and reader, the mass-to-value curve, a manifest's light colour map and the share
 * of mass removed. It also checks the guards left after assets are unloaded, and the creation and
 * deletion of player profiles. Tests that change shared state (the constants singleton, the log
 * callback, the save path) put it back in a finally block. The profile tests work in a fresh
 * folder under the temp path, which is deleted afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Unity.Collections;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ShipPreviewTests
    {
        [Fact]
        public void RewardMultipliersOfTheSameQualityMultiplyAndANewQualityStartsAtOne()
        {
            var rare = ScriptableObject.CreateInstance<ItemQualityTypeAsset>();
            var common = ScriptableObject.CreateInstance<ItemQualityTypeAsset>();
            var merged = new List<RewardTypeMultiplier>();

            // The first merge goes into an empty list, so rare is added as a new quality and
            // starts at one, not at its given values.
            ShipPreview.MergeRewardMultipliers(new List<RewardTypeMultiplier>
            {
                new RewardTypeMultiplier(rare, 1.5f, 2f, 3f),
                new RewardTypeMultiplier(4f, 4f, 4f),
            }, merged);
            // Rare already exists, so its ones are multiplied by this list's values, giving the 2
            // and 0.5 asserted below. Common is new and starts at one, so its loot crate
            // multiplier is 1 despite the 5 given here.
            ShipPreview.MergeRewardMultipliers(new List<RewardTypeMultiplier>
            {
                new RewardTypeMultiplier(rare, 2f, 0.5f, 1f),
                new RewardTypeMultiplier(common, 5f, 5f, 5f),
            }, merged);

            // Only rare and common remain; the multiplier made without a quality asset is not kept
            // as an entry of its own.
            Assert.Equal(2, merged.Count);
            Assert.Same(rare, merged[0].QualityAsset);
            Assert.Equal(2f, merged[0].ExperienceMultiplier);
            Assert.Equal(0.5f, merged[0].RewardQuantityMultiplier);
            Assert.Same(common, merged[1].QualityAsset);
            Assert.Equal(1f, merged[1].LootCrateMultiplier);
        }

        [Fact]
        public void ThePreviewsSpawnRecordsReadBackAsTheyWereWritten()
        {
            // IsFuel and IsCryo are left unset, so they must read back false.
            var core = new ShipPreview.CoreSystemInfo
            {
                AssetID = new AssetTypeID<ObjectInfoAsset>(12),
                ObjectName = new FixedString64("Reactor"),
                ObjectCount = 3,
                IsElectric = true,
                IsExplosive = true,
            };
            var mass = new ShipPreview.CategoryMassInfo { AssetID = new AssetTypeID<CategoryAsset>(5), Mass = 840.5f };

            var writer = new LynxBinaryWriter(256);
            ShipPreview.CoreSystemInfo.Write(writer, core);
            ShipPreview.CategoryMassInfo.Write(writer, mass);
            // The written bytes are copied out of the writer's MemoryStream into a new stream for
            // reading.
            var reader = new LynxBinaryReader(new MemoryStream(((MemoryStream)writer.BaseStream).ToArray()));
            ShipPreview.CoreSystemInfo coreRead = ShipPreview.CoreSystemInfo.Read(reader);
            ShipPreview.CategoryMassInfo massRead = ShipPreview.CategoryMassInfo.Read(reader);

            Assert.True(coreRead.AssetID == core.AssetID);
            Assert.Equal("Reactor", coreRead.ObjectName.ToString());
            Assert.Equal(3, coreRead.ObjectCount);
            Assert.False(coreRead.IsFuel);
            Assert.True(coreRead.IsElectric && coreRead.IsExplosive && !coreRead.IsCryo);
            Assert.True(massRead.AssetID == mass.AssetID);
            Assert.Equal(840.5f, massRead.Mass);
            // The reader ending exactly at the stream's length shows that the two Read calls
            // consume every byte the two Write calls produced.
            Assert.Equal(reader.BaseStream.Length, reader.BaseStream.Position);
        }

        [Fact]
        public void TheMassMultiplierFollowsTheCurveRowsAsTheEnginesCurveDoes()
        {
            var curveID = new AssetTypeID<CurveAsset>(9);
            // Two keyframe rows share curve ID 9 and mirror the AnimationCurve below, so the row
            // form and the curve form can be compared.
            var rows = new NativeArray<SalvageableMassToValueCurveBuffer>(2, Allocator.Temp);
            rows[0] = new SalvageableMassToValueCurveBuffer { CurveAssetID = curveID, CurveBufferData = new SerializableKeyframe { Time = 0f, Value = 0.5f, InTangent = 0.5f, OutTangent = 0.5f } };
            rows[1] = new SalvageableMassToValueCurveBuffer { CurveAssetID = curveID, CurveBufferData = new SerializableKeyframe { Time = 1f, Value = 1f, InTangent = 0.5f, OutTangent = 0.5f } };
            var curve = new AnimationCurve(new Keyframe(0f, 0.5f, 0.5f, 0.5f), new Keyframe(1f, 1f, 0.5f, 0.5f));

            // 60 of 120 is time 0.5. The keys (0, 0.5) and (1, 1) have tangents equal to their
            // slope of 0.5, so the curve is linear there: 0.5 + 0.5 × 0.5 = 0.75.
            Assert.Equal(0.75f, SalvageableUtility.CalculateMassMultiplier(60f, 120f, rows), 3);
            Assert.Equal(curve.Evaluate(0.25f), SalvageableUtility.CalculateMassMultiplier(30f, 120f, rows), 3);
            Assert.Equal(SalvageableUtility.CalculateMassMultiplier(30f, 120f, curve), SalvageableUtility.CalculateMassMultiplier(30f, 120f, rows), 3);
            // A maximum mass of zero gives a multiplier of exactly 1.
            Assert.Equal(1f, SalvageableUtility.CalculateMassMultiplier(30f, 0f, rows));
        }

        [Fact]
        public void AShipsLightMapPairsEachEngineAndReactorColourWithEachLightColourOnce()
        {
            var grid = new GameGrid();
            foreach (ModuleType type in Enum.GetValues(typeof(ModuleType)))
                grid.ModulePropertyLookup[type] = ScriptableObject.CreateInstance<ModulePropertyAsset>();
            foreach (LightColor color in Enum.GetValues(typeof(LightColor)))
                grid.DynamicLightColorLookup[color] = ScriptableObject.CreateInstance<DynamicLightColorAsset>();
            new Carbon.Core.Services.ServiceContext().Add<IGameGrid>(grid);

            var manifest = new GameObject("Ship").AddComponent<ShipManifest>();
            var map = manifest.LightColorMap;

            // The map is keyed by pairs of a module property asset and a light colour asset, and
            // it is built once: reading the property again returns the same instance.
            Assert.Equal(8, map.Count);
            Assert.Same(map, manifest.LightColorMap);
            LightColorSetting matching = map[(grid.ModulePropertyLookup[ModuleType.ReactorPropertyMagenta], grid.DynamicLightColorLookup[LightColor.Magenta])];
            LightColorSetting crossed = map[(grid.ModulePropertyLookup[ModuleType.EnginePropertyCyan], grid.DynamicLightColorLookup[LightColor.Magenta])];
            // A reactor with its matching colour gets intensity 1 and a direction with x ≈ 0.7071
            // and y of 0. A crossed engine and colour pair gets x of 0 and z ≈ 0.7071.
            Assert.Equal(1f, matching.Intensity);
            Assert.Equal(0.7071f, matching.Direction.x, 3);
            Assert.Equal(0f, matching.Direction.y);
            Assert.Equal(0f, crossed.Direction.x);
            Assert.Equal(0.7071f, crossed.Direction.z, 3);
        }

        [Fact]
        public void TheShareOfTheLandersMassRemovedComesFromTheCommonConstants()
        {
            var preview = new ShipPreview { Mass = 250f };
            // With no constants asset created yet, the share comes out as 0.
            Assert.Equal(0f, preview.CalculatePercentageOfInitialMass());

            var constants = ScriptableObject.CreateInstance<CommonConstsAsset>();
            constants.m_LanderInitMass = 1000f;
            try
            {
                // 250 left of 1000 means (1000 − 250) / 1000 × 100 = 75 percent removed.
                Assert.Equal(75f, preview.CalculatePercentageOfInitialMass());
            }
            finally
            {
                // Creating the asset is expected to register it as the singleton, so it is
                // unregistered here to keep it from reaching other tests.
                ISingleton<CommonConstsAsset>.UnregisterSingleton(constants);
            }
        }

        [Fact]
        public void APreviewWhoseAssetsWereUnloadedLogsInsteadOfGenerating()
        {
            var errors = new List<string>();
            Application.LogCallback onLog = (text, stack, type) => { if (type == LogType.Error) errors.Add(text); };
            Application.logMessageReceived += onLog;
            try
            {
                var preview = new ShipPreview();
                // After the assets are unloaded, the three calls below together log three errors,
                // and no properties are generated.
                preview.UnloadModuleAssets();

                preview.GenerateProperties(new System.Random(1));
                preview.FinalizeSeed();
                preview.GatherModuleGroupData(default);

                Assert.Equal(3, errors.Count);
                Assert.Null(preview.mProperties);
            }
            finally
            {
                Application.logMessageReceived -= onLog;
            }
        }

        [Fact]
        public void ANewProfileIsRefusedForAnInvalidNameOrOneThatIsTaken()
        {
            string savePath = LynxSettings.loadedSaveData.savePath;
            // A folder with a unique name keeps these profiles apart from any others on disk.
            string dir = Path.Combine(Path.GetTempPath(), "profiles-" + Guid.NewGuid().ToString("N"));
            LynxSettings.loadedSaveData.savePath = dir;
            try
            {
                Directory.CreateDirectory(ProfileChecker.ProfileFolderPath);
                File.WriteAllText(ProfileChecker.GetProfileFilePath("Taken"), "{}");
                var service = new PlayerProfileService();

                // A name with a slash and the reserved invalid name both give the invalid-name
                // message key; the name of an existing file gives the already-exists key.
                Assert.False(service.TryCreateNewPlayerProfile("bad/name", null, out int invalid));
                Assert.Equal((int)LocKey.ATTEMPT_PROFILE_NAME_INVALID_MESSAGE, invalid);
                Assert.False(service.TryCreateNewPlayerProfile(PlayerProfileService.kInvalidProfileName, null, out invalid));
                Assert.Equal((int)LocKey.ATTEMPT_PROFILE_NAME_INVALID_MESSAGE, invalid);
                Assert.False(service.TryCreateNewPlayerProfile("Taken", null, out int taken));
                Assert.Equal((int)LocKey.ATTEMPT_PROFILE_ALREADY_EXISTS_MESSAGE, taken);
            }
            finally
            {
                LynxSettings.loadedSaveData.savePath = savePath;
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void DeletingAProfileWithItsBackupsKeepsTheOtherProfilesBackups()
        {
            string savePath = LynxSettings.loadedSaveData.savePath;
            string dir = Path.Combine(Path.GetTempPath(), "profiles-" + Guid.NewGuid().ToString("N"));
            LynxSettings.loadedSaveData.savePath = dir;
            try
            {
                // Each name is saved twice, and the asserts below expect a backup file of each
                // name in the backup folder afterwards.
                foreach (string name in new[] { "Ann", "Ann", "Bob", "Bob" })
                    Assert.True(ProfileChecker.TrySavePlayerProfile(new PlayerProfile { ProfileName = name }, out _));
                var service = new PlayerProfileService { Profile = new PlayerProfile { ProfileName = "Ann" } };

                // With the backups flag set, Bob's profile and its backup are removed while the
                // current profile, Ann, keeps its backup.
                Assert.True(service.TryDeletePlayerProfile("Bob", true, out _));
                Assert.False(ProfileChecker.DoesProfileExist("Bob"));
                Assert.False(File.Exists(Path.Combine(ProfileChecker.BackupFolderPath, "Bob" + ProfileChecker.kProfileExtension)));
                Assert.True(File.Exists(Path.Combine(ProfileChecker.BackupFolderPath, "Ann" + ProfileChecker.kProfileExtension)));
            }
            finally
            {
                LynxSettings.loadedSaveData.savePath = savePath;
                // The recursive delete removes the temp folder along with every profile and backup
                // made in it.
                Directory.Delete(dir, true);
            }
        }
    }
}
