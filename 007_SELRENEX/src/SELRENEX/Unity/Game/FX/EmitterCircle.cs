/*
 * Hands the serialized CircleEmitter to the inherited mEmitterBase field whenever SetBaseEmitter
 * is called.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game.FX
{
    public class EmitterCircle : EmitterBase
    {

        public CircleEmitter m_CircleEmitter;

        protected override void SetBaseEmitter()
        {
            mEmitterBase = m_CircleEmitter;
        }
    }
}
