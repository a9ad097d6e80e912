/*
 * Saves one objective: its ID, its parent ID, and its state and type as raw uint codes.
 */
namespace SELRENEX.Game.SaveLoad
{
    public struct ObjectiveDataSaveState
    {
        public uint ObjectiveState;
        public string ObjectiveID;
        public string ParentObjectiveID;
        public uint ObjectiveType;

        public const int kVersion = 0;
    }
}
