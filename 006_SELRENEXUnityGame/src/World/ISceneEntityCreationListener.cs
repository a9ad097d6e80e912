/*
 * Contract for objects that receive a SceneEntityCreatedEvent when a scene entity is created.
 */
using SELRENEX.Game.Events;

namespace SELRENEX.Unity.Game.World
{
    public interface ISceneEntityCreationListener
    {
        void OnSceneEntityCreated(SceneEntityCreatedEvent ev);
    }
}
