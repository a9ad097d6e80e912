/*
 * Checks GrappleCrosshairController's aim state against a real collider. A camera at the origin
 * looks at a wall on a layer that the crosshair treats as non-hookable. The grapple hook,
 * equipment and gun controllers are set up as the crosshair expects, and its public and private
 * fields are wired by reflection. Start and Update are then called directly. The test checks the
 * grapple state, rope lock, colours, gun mode label and distance text, then moves the wall away
 * and updates again.
 */
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class GrappleCrosshairTests
    {
        [Fact]
        public void TheReticuleLocksOnAWallThatCannotBeHookedAndShowsTheGunModeAndDistance()
        {
            using (new EngineWorld())
            {
                var camera = new GameObject("Camera").AddComponent<Camera>();
                var wall = new GameObject("Wall").AddComponent<BoxCollider>();
                // The box is 2 deep and centred at z = 20, so its near face is at z = 19. That is
                // the "19" expected in the distance text.
                wall.size = new Vector3(4f, 4f, 2f);
                wall.transform.position = new Vector3(0f, 0f, 20f);
                // Layer 4 matches NonHookableLayerMask (1 << 4) set below. The wall is found by
                // the search mask but counts as not hookable.
                wall.gameObject.layer = 4;

                var hook = new GameObject("Hook").AddComponent<GrapplingHook>();
                hook.m_GrapplingGunBarrel = hook.transform;
                hook.m_GrapplingHookAsset = ScriptableObject.CreateInstance<GrapplingHookAsset>();
                // The hook's maximum distance of 50 is enough to reach the wall at 19.
                hook.m_GrapplingHookAsset.Data = new GrapplingHookAsset.GrapplingHookData { m_MaxDistance = 50f };
                var equipment = new GameObject("Equipment").AddComponent<EquipmentController>();
                equipment.ActiveEquipment = EquipmentController.Equipment.GrappleHook;
                equipment.mNothingEquipped = false;
                var gun = new GameObject("Gun").AddComponent<GunController>();
                gun.m_CurrentGunMode = GunController.GunMode.Magnet;

                var crosshair = new GameObject("Crosshair").AddComponent<GrappleCrosshairController>();
                crosshair.HUDCanvas = new GameObject("HUD", typeof(RectTransform)).AddComponent<Canvas>();
                crosshair.HUDCanvas.GetComponent<RectTransform>().sizeDelta = new Vector2(1920f, 1080f);
                crosshair.PlayerGrapplingHook = hook;
                crosshair.SearchLayerMask = ~0;
                crosshair.NonHookableLayerMask = 1 << 4;
                crosshair.NotHookableColor = Color.red;
                crosshair.NothingColor = Color.white;
                crosshair.DistanceText = new GameObject("Distance").AddComponent<TextMeshProUGUI>();
                crosshair.MetersText = new GameObject("Meters").AddComponent<TextMeshProUGUI>();
                // These public Image fields are filled by name. Each image is given its own
                // RectTransform so the controller can position it.
                foreach (var image in new[] { "CrosshairIcon", "CrosshairGrips", "ReticuleDeniedImage", "ReticuleCenterDot", "ReticuleRightThrustIndicator", "ReticuleLeftThrustIndicator", "ReticuleUpThrustIndicator", "ReticuleDownThrustIndicator", "ReticuleForwardThrustIndicator", "ReticuleBackwardThrustIndicator" })
                {
                    typeof(GrappleCrosshairController).GetField(image).SetValue(crosshair, new GameObject(image, typeof(RectTransform)).AddComponent<Image>());
                }
                var label = new GameObject("Mode").AddComponent<Text>();
                // These fields are private, so they are set by reflection with their NonPublic
                // binding flags. The snap bounds also need a RectTransform.
                foreach (var (field, value) in new (string, object)[] { ("PlayerCamera", camera), ("m_EquipmentController", equipment), ("m_GunController", gun), ("m_MagnetController", new GameObject("Magnet").AddComponent<MagnetController>()), ("m_GunModeLabel", label), ("m_GunCycleContainer", new GameObject("Cycle").AddComponent<Image>().gameObject), ("m_GrappleSnapBounds", new GameObject("Snap", typeof(RectTransform)).GetComponent<RectTransform>()) })
                {
                    typeof(GrappleCrosshairController).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(crosshair, value);
                }

                crosshair.Start();
                crosshair.Update();
                Assert.Equal(GrappleCrosshairController.GrappleState.NotHookable, crosshair.mCurrentGrappleState);
                // Aiming at a non-hookable wall locks the rope on the equipment controller. It
                // also tints the grips NotHookableColor and labels the gun's Magnet mode.
                Assert.True(equipment.RopeLocked);
                Assert.Equal(Color.red, crosshair.CrosshairGrips.color);
                Assert.Equal("MODE: MAGNET", label.text);
                Assert.Equal("19", crosshair.DistanceText.text);

                // Lifting the wall to y = 100 takes it off the camera's forward ray, so the state
                // falls back to Nothing with the white NothingColor.
                wall.transform.position = new Vector3(0f, 100f, 20f);
                crosshair.Update();
                Assert.Equal(GrappleCrosshairController.GrappleState.Nothing, crosshair.mCurrentGrappleState);
                Assert.Equal(Color.white, crosshair.CrosshairGrips.color);
                // The gun's OnDestroy is called directly to close down what the gun set up during
                // the test.
                gun.OnDestroy();
            }
        }
    }
}
