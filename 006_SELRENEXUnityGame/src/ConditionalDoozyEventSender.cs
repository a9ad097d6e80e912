/*
 * Adds a serialized condition asset and a second event name, FalseGameEvent, to DoozyEventSender,
 * each exposed through a read-only property, and overrides the base sender's SendEvent.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [AddComponentMenu("Doozy/Extensions/Conditional Doozy Event Sender")]
    public class ConditionalDoozyEventSender : DoozyEventSender
    {
        [SerializeField]
        public string m_FalseGameEvent;
        
        [SerializeField]
        public PATConditionAsset m_ConditionAsset;

        public string FalseGameEvent { get { return m_FalseGameEvent;} }
        public PATConditionAsset ConditionAsset { get { return m_ConditionAsset; } } 

        public override void SendEvent()
        {

        }
    }
}
