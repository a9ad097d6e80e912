using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Events;
using Carbon.Core.Services;
using Carbon.Core.Unity;

using System;
using System.Runtime.CompilerServices;

using UnityEngine;
using UnityEngine.Assertions;

using Object = UnityEngine.Object;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A game object rendered component that holds references to audio objects and represent custom view data in audio for
    /// custom visualizer logic in Unity.
    /// </summary>
    public class LynxAudioViewComponent : AudioObject
    {
        public IAudioObject mAudioObject;

        public IAudioObject AudioObject
        {
            get => mAudioObject;
            set => mAudioObject = value;
        }

        public void SetupComponent(IAudioObject audioObject)
        {            
            AudioObject = audioObject;
        }

        /// <summary>
        /// Kept empty; there is nothing to release on destroy.
        /// </summary>
        public void OnDestroy()
        {
            
        }

        /// <summary>The entity the view belongs to, and whether it is being torn down (no cluster group is tracked for it then).</summary>
        public global::Unity.Entities.Entity Entity;
        public bool MarkedForDeath;

        /// <summary>The group of sounds the view plays as, by how many members its cluster has; handed to the sound engine as a switch.</summary>
        public AudioGroupingType mAudioGroup;

        public void SetAudioGroup(AudioGroupingType audioGroup)
        {
            mAudioGroup = audioGroup;
            AkUnitySoundEngine.SetSwitch(nameof(AudioGroupingType), audioGroup.ToString(), gameObject);
        }
    }
}
