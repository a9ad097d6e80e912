/*
 * Serializable setting holding the Wwise event picked in the inspector for back presses, exposed
 * as its base wrapper type.
 */
using SELRENEX.Unity.Core.Utility;
using Carbon.Audio;
using Carbon.Audio.Unity;
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class BackButtonSettings
    {
        [SerializeField]
        [WWiseObjectIDSelector(WwiseGuidType.EventGuid, isPicker: true)]
        public UnityWwiseObjectIDWrapper m_OnBackPressedSFX;
        public WwiseObjectIDWrapper OnBackPressedSFX                => m_OnBackPressedSFX;
    }
}
