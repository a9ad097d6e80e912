/*
 * Checks two lookups on settings assets. DoesJoint finds a pairing between two joint setups in
 * either order. The collision damage scalars match a material pair only in the order it was
 * declared and fall back to 1 when nothing matches.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class JointabilityTests
    {
        [Fact]
        public void SetupsJointOnlyThroughAnActivePairingInEitherOrder()
        {
            var hull = ScriptableObject.CreateInstance<JointSetupAsset>();
            var door = ScriptableObject.CreateInstance<JointSetupAsset>();
            var pipe = ScriptableObject.CreateInstance<JointSetupAsset>();
            var hullDoor = ScriptableObject.CreateInstance<JointPairingAsset>();
            // The first Init argument marks the pairing active; hull-door is active and hull-pipe
            // is not.
            hullDoor.Init(true, hull, door, null);
            var hullPipe = ScriptableObject.CreateInstance<JointPairingAsset>();
            hullPipe.Init(false, hull, pipe, null);
            var jointability = ScriptableObject.CreateInstance<JointabilityAsset>();
            jointability.m_AllPairingAssets = new List<JointPairingAsset> { hullDoor, hullPipe };

            // The arguments are reversed from the pairing's order and still match.
            Assert.True(jointability.DoesJoint(door, hull, true));
            // Asking for active pairings only rejects the inactive hull-pipe pairing.
            Assert.False(jointability.DoesJoint(hull, pipe, true));
            // With false the inactive pairing counts, and the setups joint.
            Assert.True(jointability.DoesJoint(hull, pipe, false));
            // Null finds no pairing, so the result is false.
            Assert.False(jointability.DoesJoint(hull, null, false));
        }

        [Fact]
        public void CollisionDamageScalarMatchesMaterialsInTheirOrderAndDefaultsToOne()
        {
            var metal = ScriptableObject.CreateInstance<FXMaterialAsset>();
            var glass = ScriptableObject.CreateInstance<FXMaterialAsset>();
            var settings = new HierarchySettings
            {
                m_ObjectCollisionScalars = new List<HierarchySettings.ObjectCollisionScalar>
                {
                    new HierarchySettings.ObjectCollisionScalar { Material1 = metal, Material2 = glass, Scalar = 2.5f }
                },
                m_PlayerCollisionScalars = new List<HierarchySettings.PlayerCollisionScalar>()
            };

            // Metal then glass matches the declared pair and gives 2.5; glass then metal does not
            // match and falls back to 1.
            Assert.Equal(2.5f, settings.GetObjectCollisionDamageScalar(metal, glass));
            Assert.Equal(1f, settings.GetObjectCollisionDamageScalar(glass, metal));
            Assert.Equal(1f, settings.GetObjectCollisionDamageScalar(null, null));
            // The player scalar list is empty, so any material gets 1.
            Assert.Equal(1f, settings.GetPlayerCollisionDamageScalar(metal));
        }
    }
}
