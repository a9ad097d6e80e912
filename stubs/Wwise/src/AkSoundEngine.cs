// Stand-in for the audio engine's scripting interface (Wwise): posted events play until an action stops them, game
// parameter (RTPC) values and switch states are kept per GameObject. Nothing is heard.
using System.Collections.Generic;
using UnityEngine;

public enum AKRESULT
{
    AK_Success = 1,
    AK_Fail = 2,
    AK_InvalidParameter = 31
}

public enum AkActionOnEventType
{
    AkActionOnEventType_Stop = 0,
    AkActionOnEventType_Pause = 1,
    AkActionOnEventType_Resume = 2,
    AkActionOnEventType_Break = 3,
    AkActionOnEventType_ReleaseEnvelope = 4
}

/// <summary>Which value of a game parameter a query asks for: the default, the global one, an object's or a playing event's.</summary>
public enum AkQueryRTPCValue
{
    RTPCValue_Default = 0,
    RTPCValue_Global = 1,
    RTPCValue_GameObject = 2,
    RTPCValue_PlayingID = 3,
    RTPCValue_Unavailable = 4
}

/// <summary>The notifications that a posted event can ask for.</summary>
[System.Flags]
public enum AkCallbackType : uint
{
    AK_EndOfEvent = 0x1
}

public static class AkSoundEngine
{
    private static uint s_NextPlayingId = 1;
    private static readonly Dictionary<uint, uint> s_Playing = new Dictionary<uint, uint>();
    private static readonly Dictionary<string, float> s_Rtpc = new Dictionary<string, float>();
    private static readonly Dictionary<string, uint> s_Switches = new Dictionary<string, uint>();

    /// <summary>Starts the event on the object; answers the new playing id, or 0 for no event.</summary>
    public static uint PostEvent(uint eventId, GameObject gameObject)
    {
        if (eventId == 0) return 0;
        uint playingId = s_NextPlayingId++;
        s_Playing[playingId] = eventId;
        return playingId;
    }

    /// <summary>Stops, pauses or resumes every playing instance of the event.</summary>
    public static AKRESULT ExecuteActionOnEvent(uint eventId, AkActionOnEventType actionType)
    {
        if (eventId == 0) return AKRESULT.AK_InvalidParameter;
        if (actionType == AkActionOnEventType.AkActionOnEventType_Stop || actionType == AkActionOnEventType.AkActionOnEventType_Break)
        {
            foreach (KeyValuePair<uint, uint> playing in new List<KeyValuePair<uint, uint>>(s_Playing))
            {
                if (playing.Value == eventId) s_Playing.Remove(playing.Key);
            }
        }
        return AKRESULT.AK_Success;
    }

    public static AKRESULT SetRTPCValue(uint rtpcId, float value, GameObject gameObject)
    {
        s_Rtpc[Key(rtpcId.ToString(), gameObject)] = value;
        return AKRESULT.AK_Success;
    }

    /// <summary>The value last set for the parameter on the object; fails when none was set.</summary>
    /// <summary>Sets the parameter on a game object known only by its Wwise id.</summary>
    public static AKRESULT SetRTPCValue(uint rtpcId, float value, ulong gameObjectId)
    {
        s_Rtpc[rtpcId + "@" + gameObjectId] = value;
        return AKRESULT.AK_Success;
    }

    public static AKRESULT GetRTPCValue(uint rtpcId, ulong gameObjectId, out float value)
    {
        return s_Rtpc.TryGetValue(rtpcId + "@" + gameObjectId, out value) ? AKRESULT.AK_Success : AKRESULT.AK_Fail;
    }

    public static AKRESULT GetRTPCValue(uint rtpcId, GameObject gameObject, out float value)
    {
        return s_Rtpc.TryGetValue(Key(rtpcId.ToString(), gameObject), out value) ? AKRESULT.AK_Success : AKRESULT.AK_Fail;
    }

    /// <summary>Drops the object's value, so the parameter is back at its default.</summary>
    public static AKRESULT ResetRTPCValue(uint rtpcId, GameObject gameObject)
    {
        s_Rtpc.Remove(Key(rtpcId.ToString(), gameObject));
        return AKRESULT.AK_Success;
    }

    /// <summary>The id of the state that the switch group was last set to on the object, 0 if never set.</summary>
    public static uint GetSwitch(string switchGroup, GameObject gameObject)
    {
        uint state;
        return s_Switches.TryGetValue(Key(switchGroup, gameObject), out state) ? state : 0;
    }

    internal static void SetSwitch(string switchGroup, uint state, GameObject gameObject)
    {
        s_Switches[Key(switchGroup, gameObject)] = state;
    }

    /// <summary>The 32-bit id of a name: FNV-1 over its lower-case bytes.</summary>
    internal static uint GetIDFromString(string name)
    {
        uint hash = 2166136261;
        foreach (char c in name.ToLowerInvariant())
        {
            hash = unchecked(hash * 16777619) ^ (byte)c;
        }
        return hash;
    }

    private static string Key(string name, GameObject gameObject)
    {
        return name + "@" + (gameObject == null ? 0 : gameObject.GetInstanceID());
    }
}

public static class AkUnitySoundEngine
{
    public static AKRESULT SetSwitch(string switchGroup, string switchState, GameObject gameObject)
    {
        if (string.IsNullOrEmpty(switchGroup) || switchState == null) return AKRESULT.AK_InvalidParameter;
        AkSoundEngine.SetSwitch(switchGroup, AkSoundEngine.GetIDFromString(switchState), gameObject);
        return AKRESULT.AK_Success;
    }
}
