/*
 * An event type deriving from SynchronousEvent over itself, carrying a float glitch amount and the
 * GameObject it concerns, each with a public getter and setter. A static GetEvent takes both
 * values together, and OnEventReleased overrides the base event's release hook.
 */
using Carbon.Core;
using Carbon.Core.Events;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityObject = UnityEngine.Object;

namespace SELRENEX.Unity.Game
{
    public class ProximityDistortionParamaterChangedEvent : SynchronousEvent<ProximityDistortionParamaterChangedEvent>
    {
        /// <summary>
        /// These are public fields as well as properties, so the payload can be written either way.
        /// </summary>
        public float mGlitchAmount;
        public GameObject mProximityObject;

        public float GlitchAmount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mGlitchAmount = value; }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mGlitchAmount; }
        }

        public GameObject ProximityObject
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mProximityObject = value; }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mProximityObject; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ProximityDistortionParamaterChangedEvent GetEvent(GameObject proximityObject, float glitchAmount)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
            
        }
    }
}
