/*
 * Hands the serialized DirectionalEmitter to the inherited mEmitterBase field whenever
 * SetBaseEmitter is called.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game.FX
{
    public class EmitterDirectional : EmitterBase
    {
        public DirectionalEmitter m_DirectionalEmitter;

        protected override void SetBaseEmitter()
        {
            mEmitterBase = m_DirectionalEmitter;
        }
    }
}
