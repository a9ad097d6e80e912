/*
 * Checks that BombBase.Detonate turns on an inactive child DetonationBase and marks it triggered.
 * Once the detonation's duration has run, it should be complete and inactive again, and the bomb's
 * detonation index should have moved on to 1.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class DetonationBaseTests
    {
        [Fact]
        public void ADetonatedBombTriggersItsInactiveDetonationOnceAndItCompletesAfterItsDuration()
        {
            using (var engine = new EngineWorld())
            {
                var bomb = new GameObject("Bomb");
                bomb.AddComponent<BoxCollider>();
                bomb.AddComponent<Rigidbody>();
                var blast = new GameObject("Blast");
                blast.transform.SetParent(bomb.transform);
                // Starts inactive so the test can see Detonate switch it on.
                blast.SetActive(false);
                var detonation = blast.AddComponent<DetonationBase>();
                detonation.m_Duration = 1f;
                var bombBase = bomb.AddComponent<BombBase>();
                bombBase.m_Detonations = new List<DetonationBase> { detonation };

                engine.Frames(1);
                bombBase.Detonate();
                engine.Frames(1);

                Assert.True(blast.activeSelf);
                Assert.True(detonation.IsTriggered);

                // Five more frames of 0.25 s add 1.25 s to the 0.25 s already stepped, which is
                // past the 1 s duration set above.
                engine.Frames(5);

                Assert.True(detonation.IsComplete);
                Assert.False(blast.activeSelf);
                Assert.Equal(1, bombBase.mCurrentDetonation);
            }
        }
    }
}
