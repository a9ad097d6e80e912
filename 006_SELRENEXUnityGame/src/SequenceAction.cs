/*
 * Scripting action that holds an ordered, inspector-edited array of sequence elements, each
 * pairing a title, a minimum and maximum delay and a UnityEvent. StartSequence, the DoSequence
 * enumerator and RunElement, which takes one element, sit alongside started and complete events.
 * The running flag is exposed both as the public mIsRunning field and through the IsRunning
 * property.
 */
namespace SELRENEX.Unity.Game
{
    public class SequenceAction : ScriptingAction
    {
        [System.Serializable]
        public class SequenceElement
        {
            [UnityEngine.SerializeField]
            public string m_Title;
            [UnityEngine.SerializeField]
            public float m_DelayMin;
            [UnityEngine.SerializeField]
            public float m_DelayMax;
            [UnityEngine.SerializeField]
            public UnityEngine.Events.UnityEvent m_SequenceEvent;

            public string Title
            {
                get { throw null; }
            }

            public float Delay
            {
                get { throw null; }
            }

            public UnityEngine.Events.UnityEvent Event
            {
                get { throw null; }
            }
        }

        /// <summary>
        /// Header only groups the fields under captions in the Unity inspector and has no effect at
        /// runtime.
        /// </summary>
        [UnityEngine.Header("Sequence")]
        [UnityEngine.SerializeField]
        public SequenceElement[] m_Sequence;

        [UnityEngine.Header("Events")]
        [UnityEngine.SerializeField]
        public UnityEngine.Events.UnityEvent m_OnSequenceStarted;
        [UnityEngine.SerializeField]
        public UnityEngine.Events.UnityEvent m_OnSequenceComplete;

        public bool mIsRunning;

        public bool IsRunning
        {
            get { throw null; }
        }

        public void StartSequence()
        {
        }

        /// <summary>
        /// The non-generic IEnumerator return type is the shape Unity's StartCoroutine accepts, so
        /// the sequence can be stepped across frames.
        /// </summary>
        public System.Collections.IEnumerator DoSequence()
        {
            throw null;
        }

        public void RunElement(SequenceElement element)
        {
        }
    }
}
