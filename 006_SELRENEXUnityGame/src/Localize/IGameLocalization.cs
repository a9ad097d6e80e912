/*
 * Extends the core localization manager with a raw string dictionary and lookups of a
 * LocalizedEntry by string id or numeric id.
 */
using SELRENEX.Unity.Game.FX;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game.Localize
{
    public interface IGameLocalization : SELRENEX.Core.Localization.ILocalizationManager
    {
        Dictionary<string, string> StringDictionary { get; }
        LocalizedEntry GetEntry(string stringId);
        LocalizedEntry GetEntry(uint numberId);
    }
}
