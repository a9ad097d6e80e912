/*
 * Contract exposing six settable flags for the scene-loaded, session start and end, and script
 * data load stages.
 */
namespace SELRENEX.Unity.Game.Scripting
{
    public interface IBBIuScriptNode
    {
        bool SceneLoaded            { get; set; }
        bool SessionStarted         { get; set; }
        bool SessionEnded           { get; set; }
        bool ScriptDataLoad         { get; set; }
        bool ScriptDataLoadStart    { get; set; }
        bool ScriptDataLoadComplete { get; set; }
    }
}
