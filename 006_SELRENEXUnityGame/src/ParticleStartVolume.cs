/*
 * Plays each listed particle system whenever a collider tagged Player enters this object's trigger
 * volume; other colliders are ignored.
 */
using System.Collections.Generic;
using UnityEngine;

public class ParticleStartVolume : MonoBehaviour
{
    [SerializeField]
    public List<ParticleSystem> m_ParticlesToStart;
    
    public void OnTriggerEnter(Collider collider)
    {
        if (collider.tag == "Player")
        {
            foreach (ParticleSystem particle in m_ParticlesToStart)
            {
                particle.Play();
            }
        }
    }
}
