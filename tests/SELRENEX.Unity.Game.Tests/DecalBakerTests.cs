/*
 * Checks how the decal baker system indexes decals by model. Decals whose surface still exists are
 * stored under their ModelID, as entity indices in a map that holds several values per key. This
 * covers both the baked and the rebake kind. A decal whose surface entity was destroyed leaves its
 * model out of the map.
 */
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class DecalBakerTests
    {
        /// <summary>
        /// Gives every decal texture id 1 plus the bake component passed in, so the decals differ
        /// only in that component.
        /// </summary>
        private static Entity Decal<T>(EntityManager em, T bake) where T : struct, IComponentData
        {
            Entity decal = em.CreateEntity();
            em.AddComponentData(decal, new BakedDecalProjectorComponent { TextureId = 1 });
            em.AddComponentData(decal, bake);
            return decal;
        }

        [Fact]
        public void DecalsOnLiveSurfacesAreIndexedByTheModelTheyBakeOnAndThoseOfLostSurfacesAreDropped()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity surface = em.CreateEntity();
                em.AddComponentData(surface, new IslandComponent());
                em.AddComponentData(surface, new MaterialMeshInfo());
                Entity lostSurface = em.CreateEntity();
                // Destroying the entity at once leaves a stale handle, and the model-9 decal below
                // refers to it.
                em.DestroyEntity(lostSurface);
                Entity baked = Decal(em, new BakedDecal { Surface = surface, ModelID = 7 });
                Entity rebake = Decal(em, new RebakeDecal { Surface = surface, ModelID = 7 });
                Decal(em, new BakedDecal { Surface = lostSurface, ModelID = 9 });
                DecalBakerSystem baker = engine.World.GetOrCreateSystem<DecalBakerSystem>();

                engine.Frames(1);

                // One baked and one rebake decal share model 7, so that key holds two indices.
                Assert.Equal(2, baker.mValidDecalIndicesBuffer.CountValuesForKey(7));
                Assert.False(baker.mValidDecalIndicesBuffer.ContainsKey(9));
                var indices = new System.Collections.Generic.List<int>();
                foreach (int index in baker.mValidDecalIndicesBuffer.GetValuesForKey(7))
                    indices.Add(index);
                Assert.Contains(baked.Index, indices);
                Assert.Contains(rebake.Index, indices);
                Assert.NotNull(baker.DecalTextureIdMap);
            }
        }
    }
}
