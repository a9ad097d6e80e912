using UnityEngine;

[RequireComponent(typeof(ParticleSystem))]
public class CustomParticleMesh : ParticleMesh
{
    ParticleSystem.Particle[] _particles;
    ParticleSystem sourceParticleSystem;

    // Use this for initialization
    void Awake()
    {
        sourceParticleSystem = gameObject.GetComponent<ParticleSystem>();
        // Unity's own renderer is hidden; the mesh built by ParticleMesh draws the particles in
        // its place.
        sourceParticleSystem.GetComponent<Renderer>().enabled = false;

            // init the particle mesh
            init(sourceParticleSystem.particleCount, sourceParticleSystem.maxParticles);

            // alloc particle pool
            _particles = new ParticleSystem.Particle[sourceParticleSystem.maxParticles];

            // do initial update of mesh
            updateMesh(sourceParticleSystem.particleCount, _particles , true);
        
    }

    // Use this for initialization
    void Start()
    {
    
    }

	// Update is called once per frame
	void Update () {

            // update particle states
            sourceParticleSystem.GetParticles(_particles);
            
            // update mesh state
            updateMesh(sourceParticleSystem.particleCount, _particles, updateTopology);
        
    }
}
