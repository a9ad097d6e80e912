using UnityEngine;

namespace SELRENEX.Unity.Game.Data
{
    /// <summary>
    /// A scene the game has loaded, seen as the objects at its root.
    /// </summary>
    public class Scene
    {
        public readonly string Name;

        public readonly GameObject[] SceneRootNodes;

        public Scene(string name, GameObject[] sceneRootNodes)
        {
            Name = name;
            SceneRootNodes = sceneRootNodes;
        }
    }
}
