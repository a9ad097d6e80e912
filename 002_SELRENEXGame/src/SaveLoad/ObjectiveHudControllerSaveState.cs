/*
 * Saves the objective HUD: route markers, map markers, objectives and an objective counter, plus
 * the objective timer's time left, last sim tick, callout time, format, label and flags.
 */
namespace SELRENEX.Game.SaveLoad
{
    public struct ObjectiveHudControllerSaveState
    {
        public RouteMarkerSaveState[] RouteMarkers;
        public MapMarkerSaveState[] MapMarkers;
        public ObjectiveDataSaveState[] Objectives;
        public int ObjectiveCounter;
        public float ObjectiveTimerTimeLeft;
        public int ObjectiveTimerLastSimTick;
        public float ObjectiveTimerCalloutTime;
        public string ObjectiveTimerFormat;
        public string ObjectiveTimerLabel;
        public uint ObjectiveTimerFlags;

        public const int kVersion = 0;
    }
}
