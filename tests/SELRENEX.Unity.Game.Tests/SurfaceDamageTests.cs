/*
 * Checks that SurfaceDamageApplicator, on an ApplySurfaceDamageEvent, drives a part's damage-flash
 * shader value along a CurveAsset and then switches the part's renderer off.
 */
using SELRENEX.Unity.Game.Utilities.Rendering;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SurfaceDamageTests
    {
        [Fact]
        public void ADamagedPartFlashesAlongTheCurveAndItsRendererGoesOffOnceTheFlashEnds()
        {
            using (var engine = new EngineWorld())
            {
                var curve = ScriptableObject.CreateInstance<CurveAsset>();
                // A straight-line curve from 0 to 1, with a slope of 1 at both keys.
                curve.m_Data.m_Curve = new AnimationCurve(new Keyframe(0f, 0f, 1f, 1f), new Keyframe(1f, 1f, 1f, 1f));
                var host = new GameObject("Surface damage");
                host.SetActive(false);
                var applicator = host.AddComponent<SurfaceDamageApplicator>();
                applicator.m_FlashCurve = curve;
                // The applicator is added while inactive so the curve is set before it enables.
                // One frame then lets it start before any damage arrives.
                host.SetActive(true);
                engine.Frames(1);

                var hull = new GameObject("Hull");
                hull.AddComponent<EntityBlueprintComponent>();
                var renderer = hull.AddComponent<MeshRenderer>();
                var part = hull.AddComponent<StructurePart>();
                part.maxHitFlashValue = 2f;
                Services.Events.Fire(ApplySurfaceDamageEvent.GetEvent(part));
                engine.Frames(1, 0.25f);

                var block = new MaterialPropertyBlock();
                renderer.GetPropertyBlock(block);
                // After one frame stepped by 0.25, the flash value on the renderer's property
                // block is 1.5, out of the part's maximum of 2.
                Assert.Equal(1.5f, block.GetFloat(SurfaceDamageApplicator.kDamageFlashKey), 3);
                Assert.True(renderer.enabled);

                engine.Frames(3, 0.25f);
                // Three more such frames end the flash, and the renderer is disabled.
                Assert.False(renderer.enabled);
                applicator.OnDestroy();
            }
        }
    }
}
