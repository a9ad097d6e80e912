/*
 * Applies one serialized colour to a set of UI graphics on request.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game.Gameplay
{
    [AddComponentMenu("SELRENEX Scripting/Actions/Set UI Color")]
    public class SetUIColor : ScriptingAction
    {
        [SerializeField]
        public Color m_Color;
        [SerializeField]
        public MaskableGraphic[] m_UIElementsToColor;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetColor()
        {
            // Every graphic gets the same m_Color in array order, and an empty array changes
            // nothing.
            foreach (var uiToSet in m_UIElementsToColor)
            {
                uiToSet.color = m_Color;
            }
        }
    }
}
