using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A world object with an elemental state; while that state is dangerous the scanner shows it
    /// with the object's warning colour.
    /// </summary>
    public class BaseObject : MonoBehaviour
    {
        [SerializeField] public ElementalType m_ElementalState = ElementalType.None;
        [SerializeField] public Color m_ElementalWarningColor = Color.red;

        public ElementalType ElementalState { get => m_ElementalState; set => m_ElementalState = value; }

        /// <summary>The warning colour while the object carries an element, null otherwise.</summary>
        public Color? ElementalWarningColor()
        {
            return m_ElementalState != ElementalType.None ? m_ElementalWarningColor : (Color?)null;
        }
    }
}
