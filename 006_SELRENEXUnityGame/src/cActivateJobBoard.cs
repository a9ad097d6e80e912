using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Request entity made by SceneLoader to activate the job board of the game world once a level has loaded;
    /// mSkipCutscene is set when the level starts in the hab.
    /// </summary>
    public struct cActivateJobBoard : IComponentData
    {
        public bool mSkipCutscene;
    }
}
