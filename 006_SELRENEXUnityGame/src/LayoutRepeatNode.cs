/*
 * A layout node with one hard point and an int value set by LayoutMap's value evaluation. It
 * reports itself mandatory only at matching repeat generations.
 */
using System.Linq;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class LayoutRepeatNode : LayoutNode, IReceivesValueNode<int>
    {
        [SerializeField]
        public string m_ValueKey;
        [SerializeField]
        public LayoutHardPoint m_LayoutHardPoint;
        public int mValue;

        public override string DisplayName => ((IReceivesValueNode<int>)this).ValueKey + ((IReceivesValueNode<int>)this).Value;

        string IReceivesValueNode<int>.ValueKey => m_ValueKey;

        int IReceivesValueNode<int>.Value { get => mValue; set => mValue = value; }

        public override bool Directional => false;

        /// <summary>
        /// Example: at generation 1 with one input point recorded, the answer is None. With no
        /// scratchpad, the comparison against a null count is false, so the answer is also None.
        /// </summary>
        public override MandatoryState Mandatory(LayoutMap.LayoutScratchpad scratchpad, int repeatGeneration)
        {
            return (repeatGeneration < scratchpad?.InputPoints.Count && scratchpad.InputPoints.ElementAt(repeatGeneration)?.ParentNode == this) ? MandatoryState.True : MandatoryState.None;
        }

        public override System.Collections.Generic.IEnumerable<LayoutHardPoint> GetHardPoints()
        {
            yield return m_LayoutHardPoint;
            yield break;
        }
    }

}
