/*
 * Checks that a hierarchy member resolves its parent entity to the GameObject of the Transform
 * stored on that entity, for as long as the entity exists. It also checks that None never has a
 * valid parent, that a previous-member record with the same parent compares equal, and that
 * destroying the parent entity makes the member invalid.
 */
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HierarchyMemberTests
    {
        [Fact]
        public void MemberFindsItsParentInTheGameWorldUntilTheParentIsDestroyed()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                var parentObject = new GameObject("hull");
                Entity parent = em.CreateEntity();
                em.AddComponentObject(parent, parentObject.transform);
                var member = new HierarchyMember { Parent = parent };

                Assert.True(member.ParentIsValid);
                Assert.Same(parentObject, member.ParentGameObject);
                Assert.False(HierarchyMember.None.ParentIsValid);
                Assert.True(new PreviousHierarchyMember { PreviousParent = parent }.Equals(member));

                em.DestroyEntity(parent);

                Assert.False(member.ParentIsValid);
            }
        }
    }
}
