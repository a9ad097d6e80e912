/*
 * Reads player title data from a list of keys and writes a string-to-string dictionary of entries;
 * each call reports through success and error callbacks.
 */
using PlayFab.ClientModels;
using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public interface IPlayerTitleData
    {
        void FetchPlayerTitleData(Action<PlayerTitleDataResult> result, Action<ErrorResult> error, List<string> titleDataNames);
        void UpdatePlayerTitleData(Action<PlayerTitleDataUpdateResult> result, Action<ErrorResult> error, Dictionary<string, string> titleData);
    }
}
