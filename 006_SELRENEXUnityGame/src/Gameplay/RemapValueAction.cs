/*
 * Declares the settings of a scripting action that remaps a value: an expected min and max, an
 * AnimationCurve, an event for the remapped result, and fields for an input and an output value.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game.Gameplay
{
    public partial class RemapValueAction : ScriptingAction
    {
        [SerializeField]
        public float m_ExpectedMin;
        [SerializeField]
        public float m_ExpectedMax;
        [SerializeField]
        public AnimationCurve m_RemapCurve;
        [SerializeField]
        public OnValueRemappedEvent m_OnValueRemapped;

        public float mInputValue;
        public float mOutputValue;
    }
}
