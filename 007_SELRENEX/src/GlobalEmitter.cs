/*
 * Base for components that drive one emitter on a shared particle system, fetched from FXManager
 * by prefab. Start gets the system, lets the subclass supply emitterBase, initializes it and
 * activates it on playOnAwake; Update advances it each frame.
 */
using UnityEngine;
using SELRENEX.Unity.Game.FX;

public abstract class GlobalEmitter : MonoBehaviour {
	
	protected ParticleSystem psys;
	public GameObject globalSystemPrefab;
	protected BaseEmitter emitterBase;

	// overriden by directional/ring/sphere emitter
	protected abstract void SetBaseEmitter();

	protected ParticleSystem GetGlobalSystem(GameObject prefab)
	{
		return FXManager.Manager.GetSystemByPrefab(prefab);
	}

	public BaseEmitter Emitter {
		get { return emitterBase; }
	}

	void Start () {
		if(globalSystemPrefab != null) {
			psys = GetGlobalSystem(globalSystemPrefab);
		}
		SetBaseEmitter();
		emitterBase.Initialize(psys,gameObject.transform);
		if(psys.playOnAwake) {
			emitterBase.Activate();
		}
	}

	void Update () {
		emitterBase.Update(Time.deltaTime);
	}

	void OnSpawned() {
		emitterBase.Activate();
	}
}
