namespace Carbon.Audio
{
    /// <summary>
    /// The kinds of sound-project object that an id field may name (the editor's picker filters by
    /// it). The callers spell some kinds in several ways; those names share one value.
    /// </summary>
    public enum WwiseGuidType
    {
        All,
        Event,
        RTPC,
        State,
        Switch,
        StatesGroup,
        Bank,
        Game,
        AudioObjectWorkUnitID,
        EventActionID,
        EventGuid,
        AuthoredBoolParameter,
        AUDIO,
        SFX,
        OBJECT,

        EVENT = Event,
        AUDIO_EVENT = Event,
        WwiseEvent = Event,
        kEvent = Event,
        kEventGuid = EventGuid,
        OBJECT_ID_ACTION = EventActionID,
        Rtpc = RTPC,
        WwiseRTPC = RTPC,
        RTPCGuid = RTPC,
        GameParameter = RTPC,
        Game_Parameter = RTPC,
        GAME_PARAMETER = RTPC,
        Parameter = RTPC,
        Param = RTPC,
        AudioState = State,
        StateKey = State,
        AudioStateGroup = StatesGroup,
        GAME = Game,
    }
}
