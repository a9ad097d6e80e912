/*
 * In LateUpdate, asks a shared emitter, looked up once from FXManager by prefab, to emit for this
 * object's SmartTransform over the frame's deltaTime; without a prefab, nothing is emitted.
 */
using UnityEngine;
using SELRENEX.Unity.Game.FX;

[RequireComponent(typeof(SmartTransform))]
public class RemoteEmitter: MonoBehaviour {

	private EmitterBase mRemoteEmitter = null;
	private SmartTransform st = null;

	public EmitterBase GlobalEmitterPrefab;

	// Use this for initialization
	void Start () {
		if(GlobalEmitterPrefab != null) {
			mRemoteEmitter = FXManager.Manager.GetEmitterByPrefab(GlobalEmitterPrefab.gameObject);
		}

		st = gameObject.GetComponent<SmartTransform>();
	}

	void LateUpdate() {
		if(mRemoteEmitter) {
            mRemoteEmitter.Emitter.EmitForTransform(st.getObject(), Time.deltaTime);
		}
	}
}
