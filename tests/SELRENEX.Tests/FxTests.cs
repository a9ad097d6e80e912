/*
 * Runs the effect scripts frame by frame through EngineLoop and checks their visible result: light
 * intensity, colour and range, rotation, scale, sorting, particle counts and positions, spawned
 * children and line points. Each test builds its objects, sets the script's fields, then advances
 * time with Run, so every expected value follows from frame count times frame length. Scripts that
 * need a main camera find one tagged MainCamera, and shared particle systems come from FXManager.
 * Dispose clears the static current sim frame and resets the loop so tests in the Engine
 * collection do not affect each other.
 */
using System;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.FX;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

namespace SELRENEX.Tests
{
    /// <summary>The effect scripts, run frame by frame through the engine stand-in's loop.</summary>
    [Collection("Engine")]
    public class FxTests : IDisposable
    {
        public FxTests()
        {
            EngineLoop.Reset();
        }

        public void Dispose()
        {
            ShipbreakersMain.CurrentSimFrame = null;
            EngineLoop.Reset();
        }

        /// <summary>
        /// Advances EngineLoop by the given number of frames of equal length dt, so frames times dt
        /// is the time that passes.
        /// </summary>
        static void Run(int frames, float dt)
        {
            for (int i = 0; i < frames; i++) EngineLoop.Frame(dt);
        }

        [Fact]
        public void LightFadesInHoldsAndFadesOut()
        {
            GameObject go = new GameObject("Flash");
            Light light = go.AddComponent<Light>();
            light.intensity = 2f;
            FX_SCRP_LightFade fade = go.AddComponent<FX_SCRP_LightFade>();
            fade.fadeInTime = 1f;
            fade.fullIntensityTime = 1f;
            fade.fadeOutTime = 1f;

            // 0.5 s is halfway through the 1 s fade-in, so intensity should be near half of 2.
            Run(5, 0.1f);
            Assert.InRange(light.intensity, 0.7f, 1.1f);
            // At 1.5 s the light is inside its 1 s hold and back at its full 2.
            Run(10, 0.1f);
            Assert.Equal(2f, light.intensity, 3);
            // At 2.5 s it is halfway through the 1 s fade-out, near 1 again.
            Run(10, 0.1f);
            Assert.InRange(light.intensity, 0.7f, 1.3f);
            // At 3.5 s, past the 3 s total of fade-in, hold and fade-out, the light is dark.
            Run(10, 0.1f);
            Assert.Equal(0f, light.intensity, 3);
        }

        [Fact]
        public void LightWithNoFadeOutGoesDarkAtTheEndOfItsLifetime()
        {
            GameObject go = new GameObject("Flash");
            Light light = go.AddComponent<Light>();
            light.intensity = 2f;
            FX_SCRP_LightFade fade = go.AddComponent<FX_SCRP_LightFade>();
            // Only the hold time is set; the test expects full intensity at 0.5 s and darkness at
            // 1.5 s.
            fade.fullIntensityTime = 1f;

            Run(5, 0.1f);
            Assert.Equal(2f, light.intensity, 3);
            Run(10, 0.1f);
            Assert.Equal(0f, light.intensity, 3);
        }

        [Fact]
        public void RotatingObjectTurnsWithTimeAroundEachAxisAtItsSpeed()
        {
            GameObject go = new GameObject("Rotor");
            FX_SCRP_RotateObject rotate = go.AddComponent<FX_SCRP_RotateObject>();
            rotate.xRotSpeed = 0f;
            rotate.yRotSpeed = 90f;
            rotate.zRotSpeed = 0f;

            // 10 frames of 0.1 s make 1 s, which at 90 degrees a second gives a 90 degree yaw.
            Run(10, 0.1f);

            Assert.Equal(90f, go.transform.localEulerAngles.y, 1);
        }

        [Fact]
        public void PrefabScaleFollowsItsDistanceFromTheMainCamera()
        {
            GameObject cam = new GameObject("Camera");
            cam.tag = "MainCamera";
            cam.AddComponent<Camera>();
            GameObject go = new GameObject("Marker");
            go.AddComponent<FX_SCRP_ScalePrefab_Distance>();

            // The marker sits at the origin, so the camera is 1750 away here and 5000 away below;
            // the test pins scale 1.5 and 2 at those distances.
            cam.transform.position = new Vector3(0f, 0f, -1750f);
            Run(1, 0.1f);
            Assert.Equal(1.5f, go.transform.localScale.x, 3);

            cam.transform.position = new Vector3(0f, 0f, -5000f);
            Run(1, 0.1f);
            Assert.Equal(2f, go.transform.localScale.x, 3);
        }

        [Fact]
        public void LightDimsAndShrinksBetweenItsFadeDistancesFromAMainCameraThatAppearsLater()
        {
            GameObject go = new GameObject("Beacon");
            Light light = go.AddComponent<Light>();
            light.color = Color.white;
            light.range = 100f;
            FX_SCRP_LightFade_Distance fade = go.AddComponent<FX_SCRP_LightFade_Distance>();
            fade.endFadeAmount = 0f;
            fade.endRangeScalar = 0.5f;
            // No main camera exists yet on this frame, and the script must still run without it.
            Run(1, 0.1f);

            GameObject cam = new GameObject("Camera");
            cam.tag = "MainCamera";
            cam.AddComponent<Camera>();
            cam.transform.position = new Vector3(0f, 0f, 3500f);
            // At 3500 away the light is expected halfway faded: colour 0.5 and range 100 times the
            // halfway scalar 0.75, which is 75.
            Run(2, 0.1f);
            Assert.Equal(0.5f, light.color.r, 3);
            Assert.Equal(75f, light.range, 3);

            // At 1000 away the light is at its full colour and its 100 range.
            cam.transform.position = new Vector3(0f, 0f, 1000f);
            Run(1, 0.1f);
            Assert.Equal(1f, light.color.r, 3);
            Assert.Equal(100f, light.range, 3);

            // At 9000 away it reaches its end values: colour 0, the endFadeAmount, and range 100
            // times 0.5, which is 50.
            cam.transform.position = new Vector3(0f, 9000f, 0f);
            Run(1, 0.1f);
            Assert.Equal(0f, light.color.r, 3);
            Assert.Equal(50f, light.range, 3);
        }

        [Fact]
        public void FlickeringLightVariesOverTimeBetweenItsLeastAndGreatestShareOfItsFirstIntensity()
        {
            GameObject go = new GameObject("Lamp");
            Light light = go.AddComponent<Light>();
            light.intensity = 2f;
            FX_SCRP_LightFlicker flicker = go.AddComponent<FX_SCRP_LightFlicker>();
            // The bounds are shares of the first intensity of 2, so the light must stay between
            // 0.5 and 2.
            flicker.minIntensity = 0.25f;
            flicker.maxIntensity = 1f;

            System.Collections.Generic.HashSet<float> seen = new System.Collections.Generic.HashSet<float>();
            for (int i = 0; i < 30; i++)
            {
                Run(1, 0.1f);
                Assert.InRange(light.intensity, 0.5f, 2f);
                seen.Add(light.intensity);
            }
            // More than 10 distinct values in 30 frames shows the intensity keeps changing.
            Assert.True(seen.Count > 10);
        }

        [Fact]
        public void LayerSortingPutsTheParticlesRendererOnItsLayerAndOrder()
        {
            GameObject go = new GameObject("Glow");
            go.AddComponent<ParticleSystem>();
            Renderer renderer = go.AddComponent<ParticleSystemRenderer>();
            FX_SCRP_LayerSorting sorting = go.AddComponent<FX_SCRP_LayerSorting>();
            sorting.sortLayer = FX_SCRP_LayerSorting.SortLayers.FX_Foreground;
            sorting.sortingOrder = 3;

            Run(1, 0.1f);

            Assert.Equal("FX_Foreground", renderer.sortingLayerName);
            Assert.Equal(3, renderer.sortingOrder);
        }

        [Fact]
        public void RingEmitterSpawnsItsStartBurstAndThenItsRateOnItsRing()
        {
            GameObject go = new GameObject("Explosion");
            go.transform.position = new Vector3(10f, 0f, 20f);
            ParticleSystem particles = go.AddComponent<ParticleSystem>();
            ExplosionEmitter explosion = go.AddComponent<ExplosionEmitter>();
            ExplosionEmitter.CircleEmitter ring = new ExplosionEmitter.CircleEmitter();
            // With speed 0 the particles stay where they are emitted, so their distance from the
            // object shows the 3 ring radius.
            ring.radius = 3f;
            ring.emitOnStart = 5;
            ring.emissionRate = 10f;
            ring.emissionTimer = 1f;
            ring.speed = 0f;
            explosion.ringEmitters = new[] { ring };
            explosion.directionalEmitters = new ExplosionEmitter.DirectionalEmitter[0];
            explosion.cylindricalForces = new ExplosionEmitter.CylindricalForce[0];

            // First frame: the 5-particle start burst plus 10 a second for 0.1 s, which is 1,
            // makes 6.
            Run(1, 0.1f);
            Assert.Equal(6, particles.particleCount);
            ParticleSystem.Particle[] spawned = new ParticleSystem.Particle[particles.particleCount];
            particles.GetParticles(spawned);
            foreach (ParticleSystem.Particle p in spawned)
                Assert.Equal(3f, Vector3.Distance(p.position, go.transform.position), 3);

            // 5 more frames make 0.6 s of emission at 10 a second: 6 more on top of the 5-particle
            // burst gives 11.
            Run(5, 0.1f);
            Assert.Equal(11, particles.particleCount);
            // By 1.6 s the 1 s emission timer has run out.
            Run(10, 0.1f);
            Assert.False(explosion.emittersAreAlive());
        }

        [Fact]
        public void GlobalEmittersOfOnePrefabEmitIntoOneSharedSystemAtTheirOwnPlaces()
        {
            GameObject prefab = new GameObject("SharedSmoke");
            prefab.AddComponent<ParticleSystem>();
            Vector3[] places = { new Vector3(5f, 0f, 0f), new Vector3(0f, 0f, 40f) };
            foreach (Vector3 place in places)
            {
                GameObject go = new GameObject("Chimney");
                go.transform.position = place;
                GlobalDirectionalEmitter emitter = go.AddComponent<GlobalDirectionalEmitter>();
                emitter.globalSystemPrefab = prefab;
                emitter.directionalEmitter = new DirectionalEmitter { emitOnStart = 3, speed = 0f };
            }

            // Each of the two emitters sends its 3-particle start burst into the one system
            // FXManager keeps for the prefab.
            Run(1, 0.1f);

            ParticleSystem shared = FXManager.Manager.GetSystemByPrefab(prefab);
            // The shared system is a separate instance, not the prefab's own ParticleSystem.
            Assert.NotSame(prefab.GetComponent<ParticleSystem>(), shared);
            Assert.Equal(6, shared.particleCount);
            ParticleSystem.Particle[] spawned = new ParticleSystem.Particle[6];
            shared.GetParticles(spawned);
            // With speed 0 each particle stays where its emitter stood, so each place holds
            // exactly 3.
            Assert.Equal(3, Array.FindAll(spawned, p => p.position == places[0]).Length);
            Assert.Equal(3, Array.FindAll(spawned, p => p.position == places[1]).Length);
        }

        [Fact]
        public void RemoteEmitterEmitsItsRateAtItsObjectThroughTheSharedEmitter()
        {
            GameObject prefab = new GameObject("SparkSource");
            // The prefab's own system does not play on awake; the test expects it to emit nothing
            // itself.
            prefab.AddComponent<ParticleSystem>().playOnAwake = false;
            EmitterPoint point = prefab.AddComponent<EmitterPoint>();
            point.m_PointEmitter = new PointEmitter { emissionRate = 100f, speed = 0f };
            GameObject wreck = new GameObject("Wreck");
            wreck.transform.position = new Vector3(-7f, 2f, 3f);
            wreck.AddComponent<SmartTransform>();
            wreck.AddComponent<RemoteEmitter>().GlobalEmitterPrefab = point;

            // 3 frames of 0.1 s at 100 a second give 30 particles in the shared emitter.
            Run(3, 0.1f);

            ParticleSystem shared = FXManager.Manager.GetEmitterByPrefab(prefab).GetComponent<ParticleSystem>();
            Assert.Equal(30, shared.particleCount);
            Assert.Equal(0, prefab.GetComponent<ParticleSystem>().particleCount);
            ParticleSystem.Particle[] spawned = new ParticleSystem.Particle[30];
            shared.GetParticles(spawned);
            Assert.All(spawned, p => Assert.Equal(wreck.transform.position, p.position));
        }

        [Fact]
        public void CameraEffectKeepsItsDistanceAheadOfTheCameraAndLeadsItsMotion()
        {
            GameObject cam = new GameObject("Camera");
            cam.tag = "MainCamera";
            cam.AddComponent<Camera>();
            GameObject pulse = new GameObject("EmpPulse");
            FX_SCRP_AttachToCamera attach = pulse.AddComponent<FX_SCRP_AttachToCamera>();
            attach.cameraOffset = 10f;
            attach.worldOffset = new Vector3(0f, 1f, 0f);
            attach.speedMod = 0.5f;

            // The camera is left at the origin with no rotation, so 10 ahead along its forward
            // axis plus the (0,1,0) world offset puts the effect at (0,1,10).
            Run(1, 0.1f);
            Assert.Equal(new Vector3(0f, 1f, 10f), pulse.transform.position);

            cam.transform.position = new Vector3(2f, 0f, 0f);
            Run(1, 0.1f);
            // the camera moved 2 in 0.1 s: 20 a second, half of which the effect leads by
            Assert.Equal(new Vector3(12f, 1f, 10f), pulse.transform.position);
        }

        [Fact]
        public void RandomizedEffectSpawnsOneOfItsEffectsOnceAtItsObjectInTheWorldsAxes()
        {
            GameObject effect = new GameObject("Sparks");
            GameObject go = new GameObject("Impact");
            go.transform.position = new Vector3(3f, 4f, 5f);
            go.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
            FX_SCRP_RandomizeFX randomize = go.AddComponent<FX_SCRP_RandomizeFX>();
            randomize.effectList = new[] { effect.transform };
            randomize.RotationAlignment = FXRotationAlignmentType.World;
            // The one-entry list makes the choice certain, and SetAsParent makes the spawn a child
            // of the impact object.
            randomize.SetAsParent = true;

            // Three frames still give a single child, because the script spawns once and then
            // disables itself.
            Run(3, 0.1f);

            Assert.Equal(1, go.transform.childCount);
            Transform spawned = go.transform.GetChild(0);
            Assert.Equal(go.transform.position, spawned.position);
            // World alignment gives the spawn an identity rotation despite its parent's 90 degree
            // yaw.
            Assert.Equal(0f, Quaternion.Angle(Quaternion.identity, spawned.rotation), 3);
            Assert.False(randomize.enabled);
        }

        [Fact]
        public void MissileTrailLeavesAPointEachIntervalThatDriftsWithTheTaggedWindZoneWhileItsHeadFollowsTheMissile()
        {
            GameObject wind = new GameObject("Wind");
            wind.tag = "WIND_OBJ";
            // A 90 degree yaw turns the wind's forward axis onto world x; at windMain 10, each 0.1
            // s frame carries a point 1 along x.
            wind.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
            wind.AddComponent<WindZone>().windMain = 10f;
            GameObject prefab = new GameObject("SmokeTrail");
            prefab.AddComponent<LineRenderer>();
            FX_SCRP_MissileLineRender settings = prefab.AddComponent<FX_SCRP_MissileLineRender>();
            settings.NewPointRate = 10f;
            settings.EnableTurbulence = false;
            settings.EnableHelix = false;
            settings.Bouyancy = 0f;
            settings.DespawnOnStop = false;

            Transform missile = FXElement.Spawn(prefab.transform, Vector3.zero, Quaternion.identity, null);
            for (int i = 1; i <= 10; i++)
            {
                // The missile advances 5 along z each frame, so the point it leaves at frame 4
                // starts at z 20.
                missile.position = new Vector3(0f, 0f, 5f * i);
                EngineLoop.Frame(0.1f);
            }

            // one point a tenth of a second, each carried 1 along the wind's x for every frame since it was left
            LineRenderer line = missile.GetComponent<LineRenderer>();
            Assert.Equal(11, line.positionCount);
            // The first point was left at the origin and drifted 10 frames, giving x 10.
            Assert.True(Vector3.Distance(new Vector3(10f, 0f, 0f), line.GetPosition(0)) < 0.01f);
            // The fifth point starts at (0,0,20) and drifts 6 frames, giving x 6.
            Assert.True(Vector3.Distance(new Vector3(6f, 0f, 20f), line.GetPosition(4)) < 0.01f);
            // The last point is the line's head and sits on the missile itself.
            Assert.Equal(missile.position, line.GetPosition(10));
        }

        [Fact]
        public void IntelCameraGraphFindsTheCarrierThenPutsTheLookAtOnItAndTheCameraPointAtItsOffset()
        {
            // The graph is expected to find this object; its position becomes the look-at target.
            GameObject carrier = new GameObject("Unit_C_Carrier(Clone)001");
            carrier.transform.position = new Vector3(100f, 0f, 50f);
            GameObject lookAt = new GameObject("LookAt");
            GameObject smPoint = new GameObject("SMOffset");
            smPoint.transform.position = new Vector3(0f, 500f, 0f);
            GameObject camPoint = new GameObject("3DOffset");
            camPoint.transform.position = new Vector3(0f, 200f, 400f);
            GameObject host = new GameObject("IntelCamera");
            IntelDynamicCloser graph = (IntelDynamicCloser)EngineLoop.Create(typeof(IntelDynamicCloser), host);
            int moves = 0;
            graph.Begin_3D_Move += (sender, args) => moves++;
            ShipbreakersMain.CurrentSimFrame = new SimStateFrame(new SimFrameNumber(1), new Checksum());
            EngineLoop.Frame(0.1f);

            GameObject[] lookAts = { lookAt };
            // Priming passes the look-at, strategic-map and 3D points the graph will move.
            graph.Prime(lookAts, smPoint, camPoint);
            // the search waits its second of simulation (8 ticks) before it looks for the carrier
            ShipbreakersMain.CurrentSimFrame = new SimStateFrame(new SimFrameNumber(9), new Checksum());
            EngineLoop.Frame(0.1f);
            // After the carrier is found, MoveIn3D should raise Begin_3D_Move once.
            graph.MoveIn3D(lookAts, smPoint, camPoint);

            Assert.Equal(1, moves);
            Assert.Equal(carrier.transform.position, lookAt.transform.position);
            // The camera point becomes the carrier's position plus its own starting (0,200,400):
            // (100,0,50) plus that gives (100,200,450).
            Assert.Equal(new Vector3(100f, 200f, 450f), camPoint.transform.position);
            // The strategic-map point must stay where it was.
            Assert.Equal(new Vector3(0f, 500f, 0f), smPoint.transform.position);
        }
    }
}
