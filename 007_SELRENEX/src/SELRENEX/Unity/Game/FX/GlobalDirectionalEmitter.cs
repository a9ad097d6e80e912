/*
 * Hands its serialized directional emitter to GlobalEmitter as the emitter it drives.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game.FX {
	public class GlobalDirectionalEmitter : global::GlobalEmitter {
		
		public DirectionalEmitter directionalEmitter;

		protected override void SetBaseEmitter() {
			emitterBase = directionalEmitter;
		}

	}
}
