using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sets up the entities of GameObjects; commands that GameObject code records for them (bound sound requests)
    /// go to PostUpdateGameObjectCommands and are played back when the system updates.
    /// </summary>
    public class SetupEntitySystem : ComponentSystem
    {
        public EntityCommandBuffer PostUpdateGameObjectCommands;

        public override void OnCreate()
        {
            PostUpdateGameObjectCommands = new EntityCommandBuffer(Allocator.Persistent);
        }

        public override void OnDestroy()
        {
            PostUpdateGameObjectCommands.Dispose();
        }

        public override void OnUpdate()
        {
            EntityCommandBuffer commands = PostUpdateGameObjectCommands;
            PostUpdateGameObjectCommands = new EntityCommandBuffer(Allocator.Persistent);
            commands.Playback(EntityManager);
            commands.Dispose();
        }
    }
}
