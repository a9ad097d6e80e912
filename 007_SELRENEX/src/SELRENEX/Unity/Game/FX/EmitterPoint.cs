/*
 * Hands the serialized PointEmitter to the inherited mEmitterBase field whenever SetBaseEmitter is
 * called.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game.FX
{
    public class EmitterPoint : EmitterBase
    {
        public PointEmitter m_PointEmitter;

        protected override void SetBaseEmitter()
        {
            mEmitterBase = m_PointEmitter;
        }
    }
}
