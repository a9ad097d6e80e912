using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Events;
using Carbon.Core.Services;
using Carbon.Core.Unity;

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using UnityEngine;
using UnityEngine.Assertions;

using Object = UnityEngine.Object;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A game object rendered component that holds references to audio objects and represent custom view data in speech for
    /// custom visualizer logic in Unity.
    /// </summary>
    public class LynxSpeechViewComponent : MonoBehaviour
    {
        /// <summary>
        /// Not used in the code shown.
        /// </summary>
        public const int kInitialCollectionSize = 1;

        public AudioTagCollection mTags;

        public SpeechObject mSpeechObject;

        /// <summary>
        /// The tags associated with this speech view component.
        /// </summary>
        public AudioTagCollection Tags
        {
            get => mTags;
            set => mTags = value;
        }

        /// <summary>
        /// The speech object this speech view component is associated with.
        /// </summary>
        public SpeechObject SpeechObject
        {
            get => mSpeechObject;
            set => mSpeechObject = value;
        }

        public void SetupComponent(SpeechObject speechObject)
        {
            // Each component starts with a fresh, empty tag collection; OnDestroy cancels only if
            // tags were added later.
            Tags = new AudioTagCollection();
            SpeechObject = speechObject;
            
            var controller = Services.Get<LynxSpeechEventController>();

            // The component registers itself with the event controller so it can be cancelled, and
            // overwrites any map entry for the same character.
            controller.mSpeechViewComponentsToCancel.Add(this);
            controller.mSpeechObjectMap[mSpeechObject.CharacterId] = gameObject;
        }

        public void OnDestroy()
        {
            var controller = Services.Get<LynxSpeechEventController>();

            // The controller may already be gone during shutdown, and then there is nothing to
            // deregister.
            if (controller == null)
                return; 

            // The entry for the character ID is removed only while it still refers to this
            // component's object.
            if (controller.mSpeechObjectMap.TryGetValue(mSpeechObject.CharacterId, out var mappedObject) && mappedObject == gameObject)
                controller.mSpeechObjectMap.Remove(mSpeechObject.CharacterId);
            controller.mSpeechViewComponentsToCancel.Remove(this);

            var viewController = Services.Get<LynxSpeechViewController>();
            if (viewController != null)
                viewController.mSpeechFilters.Remove(mSpeechObject.CharacterId);

            // Cancellation is requested only when tags were attached, and only after the component
            // has deregistered.
            if (Tags.Count > 0)
            {
                controller.MarkForInitiateCancellation(this);
            }
        }
    }
}
