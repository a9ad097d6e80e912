/*
 * Rebuilds a billboard mesh each frame from the SimpleParticleSystem on the same object; the first
 * build, in Start, always writes triangles and UVs.
 */
using UnityEngine;

public class SimpleParticleMesh : ParticleMesh {

	private SimpleParticleSystem psys;
	public float size = 1.0f;

	void Start() {
		psys = gameObject.GetComponent<SimpleParticleSystem>();

		init(psys.getParticleCount(), psys.maxParticleCount);
		updateMesh(psys.getParticleCount(), psys.getParticleArray(), true);
	}

	void Update() {
		updateMesh(psys.getParticleCount(), psys.getParticleArray(), updateTopology);
	}

}
