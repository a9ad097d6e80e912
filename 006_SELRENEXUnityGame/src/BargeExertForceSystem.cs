/*
 * Pushes loose salvage toward the barge each update. It walks the objects BargeSystem currently
 * holds as valid highlights and adds a fixed-size acceleration along the configured entrance
 * direction to each Rigidbody that is not kinematic. It reads BargeSystem's set directly, so it
 * acts only on what that system left there. It is ordered before
 * AccelerationForceApplicationSystem, and because of DisableAutoCreation it runs only if something
 * creates it explicitly.
 */
using Unity.Entities;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using Unity.Burst;
using Unity.Physics;
using Unity.Transforms;
using static Unity.Entities.ComponentType;
using Part = SELRENEX.Unity.Game.PartComponent;
using static Unity.Mathematics.math;
using float3 = Unity.Mathematics.float3;

namespace SELRENEX.Unity.Game {
    [UpdateBefore(typeof(AccelerationForceApplicationSystem))]
    [DisableAutoCreation]
    public partial class BargeExertForceSystem : ComponentSystem {
        public BargeSystem mBargeSystem;

        public BargeSettings Settings => GBD2Settings.GetSettingsObjectInResources<BargeSettings>() ?? BargeSettings.DefaultBargeSettings;

        public override void OnCreate() {
            mBargeSystem = World.GetOrCreateSystem<BargeSystem>();
            BargeUtilities.VerifyInitialization(this);
        }

        public override void OnUpdate() {
            this.RunOnBarge();
        }

        public float3 GetForceToAdd(Vector3 forceVelocity, float forceStrength, Rigidbody affectedRigidbody) {
            // Adding and then subtracting the body's position leaves forceVelocity itself, so only
            // its direction counts. For example, direction (0, 0, 2) with strength 5 gives (0, 0,
            // 5), and a zero direction normalizes to zero and adds no force.
            var pushedVelocity = (affectedRigidbody.position + forceVelocity) - affectedRigidbody.position;
            return forceStrength * pushedVelocity.normalized;
        }

        /// <summary>Pushes the bodies of the objects being salvaged onto the barge in through its valid entrance.</summary>
        public void RunOnBarge() {
            var settings = Settings;
            foreach (var gameObj in mBargeSystem.HighlightedValidObjects) {
                var body = gameObj != null ? gameObj.GetComponent<UnityEngine.Rigidbody>() : null;
                if (body == null || body.isKinematic) {
                    continue;
                }
                // ForceMode.Acceleration ignores mass, so every piece gets the same change in
                // velocity whatever it weighs.
                body.AddForce(GetForceToAdd(settings.ValidEntranceDirection, settings.ForceStrength, body), ForceMode.Acceleration);
            }
        }
    }
}
