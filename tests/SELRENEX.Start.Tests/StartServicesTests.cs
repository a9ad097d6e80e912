/*
 * Builds the services that Main creates at start, one by one and in the same call order, without
 * starting Main. It covers service binding, event delivery and queuing, pooled events, update
 * groups, audio data and banks, localization, and save slots. Audio and localization read the
 * shipped settings through Application.dataPath, which the data folder helper sets from this
 * file's path. The save slot test deletes its folder in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Carbon;
using EventSystem = Carbon.EventSystem;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Core.Events;
using Carbon.Core.Services;
using Carbon.IO.PersistentStorage;
using Carbon.IO.PersistentStorage.Unity;
using Carbon.Localization.Core;
using Carbon.Persistence;
using SELRENEX.Unity.Game;
using UnityEngine;
using Xunit;

namespace SELRENEX.Start.Tests
{
    // The services that Main brings up in InitializeServices, each through the calls that Main and its
    // services make.
    public class StartServicesTests
    {
        /// <summary>
        /// Same path walk as in MainStartTests: up two folders from this source file, then into
        /// 006_SELRENEXUnityGame.
        /// </summary>
        static string GameDataFolder([System.Runtime.CompilerServices.CallerFilePath] string here = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(here), "..", "..", "006_SELRENEXUnityGame"));
        }

        interface IClock { }
        class Clock : IClock { }
        /// <summary>
        /// A consumer of IClock that records what it is bound to and how many times SetUp ran.
        /// </summary>
        class ClockUser : IUse<IClock>, ISetUp
        {
            public IClock Bound;
            public int SetUps;
            public void Bind(IClock service) { Bound = service; }
            public void Unbind(IClock service) { Bound = null; }
            public void SetUp() { SetUps++; }
            public void TearDown() { }
        }

        [Fact]
        public void ServiceContextBindsUsersWhicheverIsAddedFirstAndFindsAServiceByItsClass()
        {
            ServiceContext early = new ServiceContext();
            ClockUser userFirst = new ClockUser();
            early.Add(userFirst);
            Clock clock = new Clock();
            // Adding the service after its user still binds the user.
            early.Add<IClock>(clock);
            Assert.Same(clock, userFirst.Bound);

            ServiceContext late = new ServiceContext();
            late.Add<IClock>(clock);
            ClockUser userLast = new ClockUser();
            late.Add(userLast);
            Assert.Same(clock, userLast.Bound);
            // SetUp ran once, when the user joined a context that already held its service.
            Assert.Equal(1, userLast.SetUps);

            // Main adds the asset cache under its interface and asks for it by its class.
            Assert.True(late.TryGet(out Clock byClass));
            Assert.Same(clock, byClass);
            // A class never added gives false rather than throwing.
            Assert.False(late.TryGet(out StartServicesTests _));
            // Get, unlike TryGet, throws KeyNotFoundException for a missing service.
            Assert.Throws<KeyNotFoundException>(() => late.Get<IUpdateService>());
        }

        [Fact]
        public void EventSystemDeliversAnEventToTheHandlersBoundToItsType()
        {
            EventSystem events = new EventSystem(TypeCache.GetSystemAssembly(typeof(IEventSystem)));
            List<string> seen = new List<string>();
            Action<GameEvents.PreServiceUpdateEvents> first = e => seen.Add("first");
            Action<GameEvents.PreServiceUpdateEvents> second = e => seen.Add("second");
            events.BindEvent(first);
            events.BindEvent(second);
            // The string handler never runs, because only PreServiceUpdateEvents is raised.
            events.BindEvent<string>(e => seen.Add("other type"));

            events.RaiseEvent(new GameEvents.PreServiceUpdateEvents());
            events.UnbindEvent(first);
            events.RaiseEvent(new GameEvents.PreServiceUpdateEvents());

            // Handlers run in bind order, so the first raise gives first then second; after
            // unbinding first, the second raise gives only second.
            Assert.Equal(new[] { "first", "second", "second" }, seen);
        }

        [Fact]
        public void QueuedEventWaitsForTheEndOfTheFrameAndOneQueuedMeanwhileForTheNext()
        {
            EventSystem events = new EventSystem(TypeCache.GetSystemAssembly(typeof(IEventSystem)));
            List<int> seen = new List<int>();
            // Seeing 1 queues 2 from inside the handler.
            events.BindEvent<int>(n => { seen.Add(n); if (n == 1) events.QueueEvent(2); });

            events.QueueEvent(1);
            Assert.Empty(seen);
            // The first flush delivers only 1; the 2 queued during the flush waits for the next
            // call.
            events.RaiseQueuedEvents();
            Assert.Equal(new[] { 1 }, seen);
            events.RaiseQueuedEvents();
            Assert.Equal(new[] { 1, 2 }, seen);
        }

        class CountEvent : SynchronousEvent<CountEvent>
        {
            public int Count;
            /// <summary>
            /// Releasing resets Count to 0.
            /// </summary>
            public override void OnEventReleased() { Count = 0; }
        }

        class SelfReleasingEvent : SynchronousEvent<SelfReleasingEvent>
        {
            public static SelfReleasingEvent Make() => _Pool.Allocate();
            /// <summary>
            /// Puts itself back in the pool from inside its own release.
            /// </summary>
            public override void OnEventReleased() { _Pool.Release(this); }
        }

        [Fact]
        public void ReleasedEventIsResetAndHandedOutAgainOnlyOnce()
        {
            CountEvent ev = CountEvent.Get();
            ev.Count = 5;
            ev.Release();
            // Releasing twice must not put the event in the pool twice.
            ev.Release();

            Assert.Equal(0, ev.Count);
            Assert.Same(ev, CountEvent.GetEvent());
            // GetEvent hands back the released instance, and the next request gets a different
            // one, so it was pooled only once.
            Assert.NotSame(ev, CountEvent.GetPooledInstance());

            // An event that gives itself back to the pool while it is being released goes back once.
            SelfReleasingEvent self = SelfReleasingEvent.Make();
            self.Release();
            // Only the first Make after the release returns the same instance; the second returns
            // another.
            Assert.Same(self, SelfReleasingEvent.Make());
            Assert.NotSame(self, SelfReleasingEvent.Make());
        }

        class Counter : IUpdatable
        {
            public int Updates;
            public void OnUpdate(float deltaTime, float unscaledDeltaTime) { Updates++; }
        }

        [Fact]
        public void UpdateRegistryRunsEachGroupsSubscribersOnlyInThatGroup()
        {
            UpdateRegistry registry = new UpdateRegistry();
            Counter pre = new Counter();
            Counter post = new Counter();
            int general = 0;
            // Subscribe with no group puts post in the group that UpdateGroup.Post runs, as its
            // two updates show.
            registry.Subscribe(pre, UpdateGroup.Pre);
            registry.Subscribe(post);
            registry.RegisterGeneralUpdateCallback(() => general++);

            // Ready before Enable, Processing after.
            Assert.Equal(UpdatableState.Ready, registry.State);
            registry.Enable();
            registry.UpdateGroup(UpdateGroup.Pre, 0.1f, 0.1f);
            registry.UpdateGroup(UpdateGroup.Post, 0.1f, 0.1f);
            registry.UpdateGroup(UpdateGroup.Post, 0.1f, 0.1f);

            Assert.Equal(UpdatableState.Processing, registry.State);
            Assert.Equal(1, pre.Updates);
            Assert.Equal(2, post.Updates);
            // The general callback ran twice over one Pre and two Post updates.
            Assert.Equal(2, general);
        }

        [Fact]
        public void AudioStartsFromTheShippedSettingsAsMainBringsItUp()
        {
            Application.dataPath = GameDataFolder();
            AudioServiceSettings audio = Resources.Load<AudioServiceSettingsAsset>("Settings/AudioServiceSettings").Value;
            Assert.Equal(LocalizationMode.Enabled, Resources.Load<GeneralSettingsAsset>("Settings/GeneralSettings").Value.LocalizationMode);

            // InitializeCoreWwiseServices: the sound project's data, then the interface.
            WwiseProjectDataService data = new WwiseProjectDataService(new FilePath(PathType.AbsoluteUnity, audio.WwiseProjectFile));
            // With IncludeOnlyCues set, Play_Placeholder is found and Init is not.
            data.IncludeOnlyCues = true;
            data.PreloadData();
            // The interface is built from the same audio settings before any bank work starts.
            new WwiseInterface(CarbonWwiseInitConfig.Setup(audio));

            Assert.True(data.TryGetWwiseEventData(WwiseShortID.Create("Play_Placeholder"), out WwiseProjectEvent ev));
            Assert.Equal("Play_Placeholder", ev.Name);
            Assert.False(data.TryGetWwiseEventData(WwiseShortID.Create("Init"), out _));

            // InitializeAudioServices: the asset cache from the asset list, then the base banks loaded at once.
            WwiseAssetCacheManager cache = new WwiseAssetCacheManager(WwiseInterface.Instance.EditorWwiseRoot, WwiseUnityPlatform.Global,
                WwiseUnityLanguage.Global, new List<FilePath> { new FilePath(PathType.GameDataRelativeUnity, audio.WwiseAssetListFile) }, AudioSystemCode.All);
            // The bank manager takes the global and per-level load orders from the settings before
            // the base banks are unpacked.
            WwiseBankManager.Init(audio.SoundbankGlobalIDLoadOrder, audio.SoundbankPerLevelIDLoadOrder);
            cache.DecompressAllInRootPath(WwiseBankManager.BaseBanks.Rooted());

            Assert.Single(cache.mLoadedAssets);
            // Unpacking the base banks loads exactly one asset, whose path ends in Init.bnk.
            Assert.EndsWith("Init.bnk", Assert.Single(cache.mAssetPaths));
        }

        [Fact]
        public void LocalizationLoadsTheShippedLanguageAndAnswersKeysAsMainSetsItUp()
        {
            Application.dataPath = GameDataFolder();
            GeneralSettings general = Resources.Load<GeneralSettingsAsset>("Settings/GeneralSettings").Value;
            LanguageSettings language = Resources.Load<LanguageSettingsAsset>("Settings/LanguageSettings").Value;

            // InitializeLocalizationServices.
            ServiceContext core = new ServiceContext();
            // Built with its own event system and null as the second argument, as in this setup.
            LocalizationService localization = new LocalizationService(new EventSystem(TypeCache.GetSystemAssembly(typeof(IEventSystem))), null);
            localization.SetEnabledMode(general.LocalizationMode);
            // The language is set only when the mode allows localization.
            if (localization.IsEnabled)
                localization.SetLanguage(language.LanguageCode);
            core.Add<LocalizationService>(localization);

            LocalizationService registered = core.Get<LocalizationService>();
            Assert.Equal("en", registered.LanguageCode);
            Assert.Equal("{0}: {1}", registered.Translate("~GENERIC_SUBTITLE_FORMAT~"));
            // A key missing from the database comes back unchanged.
            Assert.Equal("~NOT_IN_THE_DATABASE~", registered.Translate("~NOT_IN_THE_DATABASE~"));
            Assert.Throws<FileNotFoundException>(() => registered.SetLanguage("xx"));
            // A failed language change leaves the earlier language working.
            Assert.Equal("{0}: {1}", registered.Translate("~GENERIC_SUBTITLE_FORMAT~"));

            registered.SetEnabledMode(LocalizationMode.Disabled);
            // With localization disabled, even a known key comes back as the raw key.
            Assert.Equal("~GENERIC_SUBTITLE_FORMAT~", registered.Translate("~GENERIC_SUBTITLE_FORMAT~"));
        }

        [Fact]
        public void GameProfileWritesASaveSlotToDiskAndReadsItBack()
        {
            string location = "StartTests-" + Guid.NewGuid().ToString("N");
            ServiceContext core = new ServiceContext();
            UnityPersistentStorageService storage = new UnityPersistentStorageService();
            core.Add<IPersistentStorageService>(storage);
            // With this setup slots 0 and 1 are accepted and slot 2 throws.
            GameProfileProvider profile = new GameProfileProvider(location, 2, false);
            core.Add<IGameProfileProvider>(profile);
            try
            {
                byte[] save = { 1, 2, 3, 250 };
                profile.Save(1, save);

                // The slot is a real file at the storage path built from the location and
                // SlotFileName.
                Assert.True(File.Exists(storage.GetFilePath(location, GameProfileProvider.SlotFileName(1))));
                Assert.True(profile.TryLoad(1, out byte[] read));
                Assert.Equal(save, read);
                // Slot 0 was never written, so loading it reports false.
                Assert.False(profile.TryLoad(0, out _));
                Assert.Throws<ArgumentOutOfRangeException>(() => profile.Save(2, save));
            }
            finally
            {
                // The folder is found through a file path named x in the location, then removed
                // with its contents.
                Directory.Delete(Path.GetDirectoryName(storage.GetFilePath(location, "x")), true);
            }
        }
    }
}
