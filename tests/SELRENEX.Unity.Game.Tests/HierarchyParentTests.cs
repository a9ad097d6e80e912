/*
 * Builds a prefab with a root part and two panel parts, each panel owning an entity through its
 * blueprint component, and instantiates it through HierarchyParent under graph key 7. A joint
 * container maps that key to a graph entity, and the root entity's structure-graph component is
 * expected to hold it. The checks cover the root entity carrying the HierarchyParent object, each
 * panel's HierarchyMember pointing at the root, the kinematic flag, the centre point and the pivot
 * setup.
 */
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HierarchyParentTests
    {
        [Fact]
        public void AnInstantiatedPrefabBecomesOneHierarchyWithItsPartsAsMembersOfItsRoot()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity graph = em.CreateEntity();
                var container = new GameObject("Workspace").AddComponent<HierarchyJointContainer>();
                // InstantiatePrefab is given the same key, 7, and finds this graph through the
                // container.
                container.mGraphsByKeyId[7] = graph;

                var prefab = new GameObject("Crate");
                var root = new GameObject("Root");
                root.transform.SetParent(prefab.transform);
                root.AddComponent<GameObjectSerializable>().mInternalOffset = new Vector3(0f, 1f, 0f);
                root.AddComponent<StructurePart>();
                foreach (float x in new[] { -1f, 3f })
                {
                    var node = new GameObject("Panel");
                    node.transform.SetParent(root.transform);
                    node.transform.localPosition = new Vector3(x, 0f, 0f);
                    var blueprint = node.AddComponent<EntityBlueprintComponent>();
                    blueprint.mEntityManager = em;
                    blueprint.mEntity = em.CreateEntity();
                    node.AddComponent<StructurePart>();
                }

                HierarchyParent hierarchy = HierarchyParent.InstantiatePrefab(prefab, 7);

                // The root part carries the kinematic rigidbody and the hierarchy's root entity,
                // which holds the graph found under the key; each panel is a member of that root.
                Assert.Equal(2, hierarchy.NumNodeChildren);
                Assert.True(hierarchy.IsKinematic);
                Entity rootEntity = hierarchy.Entity;
                Assert.Same(hierarchy, em.GetComponentObject<HierarchyParent>(rootEntity));
                Assert.Equal(graph, em.GetComponentData<StructureGraphComponent>(rootEntity).GraphEntity);
                foreach (StructurePart panel in hierarchy.mNodeChildren)
                    Assert.Equal(rootEntity, em.GetComponentData<HierarchyMember>(panel.Entity).Parent);
                // The panels sit at x = -1 and x = 3, which average to 1, the expected centre
                // point x.
                Assert.Equal(1f, hierarchy.TotalCenterPoint.x, 3);
                Assert.True(hierarchy.mPivotInitialized);
            }
        }
    }
}
