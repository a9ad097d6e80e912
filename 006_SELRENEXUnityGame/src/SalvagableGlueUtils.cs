using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public static class SalvagableGlueUtils
    {
        /// <summary>Removes the glue that holds the object to its ship, through the service buffer when one is given.</summary>
        public static void CleanupGlue(EntityCommandBuffer? serviceBuffer, EntityCommandBuffer commandBuffer, EntityManager entityManager, SalvagableGlueReferenceComponent glueReference)
        {
            if (glueReference.GlueEntity != Entity.Null && entityManager.Exists(glueReference.GlueEntity))
                (serviceBuffer ?? commandBuffer).DestroyEntity(glueReference.GlueEntity);
            glueReference.GlueEntity = Entity.Null;
        }
    }
}
