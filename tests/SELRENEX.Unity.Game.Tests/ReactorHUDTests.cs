/*
 * Checks that the reactor HUD finds the reactor entity, turns its marker on, draws the reactor's
 * integrity as pips and then follows integrity changes. The setup gives Main settings that name
 * the integrity vitality type. It makes a reactor entity that links to itself for vitality and
 * holds a transform, plus a main-tagged camera and a pip controller whose prefab has a frame image
 * and a fill image. Start and then Update must both run before anything is checked. A
 * spawn-from-save event then hides the marker, and OnDestroy removes the marker data from the
 * reactor entity.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Game.InCircuitNetwork;
using SELRENEX.Unity.Game.UI;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ReactorHUDTests
    {
        [Fact]
        public void TheReactorMarkerShowsTheReactorsIntegrityAsPipsAndFollowsItsDamage()
        {
            using (var engine = new EngineWorld())
            {
                var integrity = ScriptableObject.CreateInstance<VitalityTypeAsset>();
                integrity.m_ID = new AssetTypeID<VitalityTypeAsset>(5);
                var vitalitySettings = ScriptableObject.CreateInstance<VitalitySettingsAsset>();
                vitalitySettings.m_Data = new VitalitySettings { m_ObjectIntegrity = integrity };
                var main = new GameObject("Main");
                // Main's GameObject is inactive when the component is added, so Unity runs none of
                // Main's Awake logic; only the Instance and settings assigned here exist.
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_VitalitySettingsAsset = vitalitySettings };

                var em = engine.EntityManager;
                var reactor = em.CreateEntity();
                em.AddComponentData(reactor, new ShipReactorElementTypeComponent());
                // The reactor is its own vitality entity, so the integrity the HUD reads is the
                // component added on the next line.
                em.AddComponentData(reactor, new VitalityLinkComponent { VitalityEntityID = reactor });
                em.AddComponentData(reactor, new ObjectIntegrityComponent { Current = 30f, Max = 50f });
                em.AddComponentObject(reactor, new GameObject("Reactor").transform);
                var camera = new GameObject("Camera").AddComponent<Camera>();
                camera.gameObject.tag = "MainCamera";

                var pip = new GameObject("Pip");
                new GameObject("PipFrame").AddComponent<Image>().transform.SetParent(pip.transform);
                new GameObject("PipFill").AddComponent<Image>().transform.SetParent(pip.transform);
                var pips = new GameObject("Pips").AddComponent<VitalityUIPipController>();
                pips.m_PipPrefab = pip;
                pips.m_GridLayoutGroup = new GameObject("Grid").AddComponent<GridLayoutGroup>();
                pips.m_StateSettings = new List<VitalityStatusUIEntry>();
                var marker = new GameObject("Marker").AddComponent<HUDMarker>();
                marker.transform.SetParent(new GameObject("Marker root").transform);
                marker.mCanvasNameText = new GameObject("Name").AddComponent<TMPro.TextMeshProUGUI>();
                // The marker starts inactive, so the activeSelf assert below can only pass if the
                // HUD turned it on.
                marker.gameObject.SetActive(false);

                var hud = new GameObject("Reactor HUD").AddComponent<ReactorUIController>();
                hud.m_VitalityController = pips;
                hud.m_ReactorHUDMarker = marker;
                // With 10 integrity per pip, a Max of 50 gives 50 / 10 = 5 pips and a Current of
                // 30 gives 3 filled pips.
                hud.m_HealthToPip = 10f;
                hud.Start();
                hud.Update();

                Assert.True(marker.gameObject.activeSelf);
                Assert.Same(marker, hud.mReactorMarker);
                Assert.Equal(5, pips.mPipEntries.Count);
                Assert.Equal(3, pips.mPipEntries.FindAll(p => p.Fill).Count);

                // Integrity drops to 10 of 50, so the next Update is expected to leave 10 / 10 = 1
                // filled pip.
                em.SetComponentData(reactor, new ObjectIntegrityComponent { Current = 10f, Max = 50f });
                hud.Update();
                Assert.Equal(1, pips.mPipEntries.FindAll(p => p.Fill).Count);

                // The event is fired through the shared event service, and the assert right after
                // it expects the marker to be hidden at once.
                Services.Events.Fire(ShipAllSpawnWrapperEvent.StartSpawnFromSave(null));
                Assert.False(marker.gameObject.activeSelf);
                // The marker data is added just before OnDestroy, so the assert shows that
                // OnDestroy removes it, not that it was never there.
                em.AddComponentData(reactor, new HUDMarkerDataComponent());
                hud.OnDestroy();
                Assert.False(em.HasComponent<HUDMarkerDataComponent>(reactor));
            }
        }
    }
}
