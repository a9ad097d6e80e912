/*
 * Per-difficulty PAT entries, keyed to difficulty assets through each entry's DifficultyAsset.
 */
using SELRENEX.Unity.Game;
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class PATDifficultySettings : DifficultySettings<PATDifficultyEntry>
    {
    }
}
