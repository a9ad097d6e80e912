/*
 * Sets a list of Animator parameters when triggered. Each AnimationParameterSetter entry names one
 * parameter, its kind and a value. OnTrigger applies the entries in array order through
 * SetParameter, which calls the Animator setter that matches the entry's kind.
 */
using UnityEngine;
using System;

namespace SELRENEX.Unity.Game
{
    [AddComponentMenu("SELRENEX Scripting/Triggerables/Set Animation Parameter")]
    /// <summary>
    /// Allows the user to set animation parameters on an animator when the component is triggered.
    /// </summary>
    public class TriggerableSetAnimationParameter : TriggerableComponent
    {
        /// <summary>
        /// Marked Serializable so the array of setters can be edited in the inspector as plain
        /// data.
        /// </summary>
        [Serializable]
        public class AnimationParameterSetter
        {
            public enum ParameterType
            {
                BOOL,
                INT,
                FLOAT,
                TRIGGER,
            }

            [SerializeField] public ParameterType                         m_Type;

            [SerializeField] public string                                m_ParameterName;

            /// <summary>
            /// Every entry has all three value fields, but only the one matching m_Type is read.
            /// TRIGGER reads none of them.
            /// </summary>
            [SerializeField] public bool                                  m_ParameterBoolValue;
            [SerializeField] public int                                   m_ParamaterIntValue;
            [SerializeField] public float                                 m_ParamaterFloatValue;

            public ParameterType Type => m_Type;
            public string        ParameterName => m_ParameterName;
            public bool          BoolValue => m_ParameterBoolValue;
            public int           IntValue => m_ParamaterIntValue;
            public float         FloatValue => m_ParamaterFloatValue;

        }

        [SerializeField] public Animator                                m_AnimatorReference;
        [SerializeField] public AnimationParameterSetter[]              m_ParametersToSet;     

        public override void OnTrigger()
        {
            // Entries are applied in order, so when two entries set the same bool, int or float
            // parameter, the later value remains. An empty array changes nothing.
            foreach(AnimationParameterSetter setter in m_ParametersToSet)
            {
                SetParameter(setter);
            }
        }

        public void SetParameter(AnimationParameterSetter setter)
        {
            // Any enum value outside the four cases falls through the switch and sets nothing.
            switch(setter.Type)
            {
                case AnimationParameterSetter.ParameterType.BOOL:
                    m_AnimatorReference.SetBool(setter.ParameterName, setter.BoolValue);
                    break;
                case AnimationParameterSetter.ParameterType.INT:
                    m_AnimatorReference.SetInteger(setter.ParameterName, setter.IntValue);
                    break;
                case AnimationParameterSetter.ParameterType.FLOAT:
                    m_AnimatorReference.SetFloat(setter.ParameterName, setter.FloatValue);
                    break;
                case AnimationParameterSetter.ParameterType.TRIGGER:
                    m_AnimatorReference.SetTrigger(setter.ParameterName);
                    break;
            }
        }
    }
}
