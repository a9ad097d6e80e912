/*
 * When another collider enters or leaves this trigger volume, spawns the matching effect if its
 * flag is set and the effect is assigned. The effect appears at that collider's position with this
 * volume's rotation, and the collider's transform is passed to FXElement.Spawn. Unity raises these
 * trigger events only when one of the two objects has a Rigidbody.
 */
using UnityEngine;
using SELRENEX.Unity.Game.FX;
using SELRENEX.Unity.Game;

/// <summary>
/// Spawns FX when a collider enters or exits this trigger volume
/// FX_SCRP_TriggerVolumeFX : MonoBehaviour
/// </summary>
public class FX_SCRP_TriggerVolumeFX : MonoBehaviour
{
    public bool spawnOnEnter = false;
    public Transform enterEffect;

    public bool spawnOnExit = false;
    public Transform exitEffect;

    //===========================================================
    void Start()
    {

    }

    //===========================================================
    void Update()
    {

    }

    //===========================================================
    void OnTriggerEnter(Collider other)
    {
        if(spawnOnEnter && enterEffect != null)
        {
            // Runs once for each entering collider, so several colliders spawn several effects.
            FXElement.Spawn(enterEffect, other.transform.position, transform.rotation, other.transform);
        }
    }

    //===========================================================
    void OnTriggerExit(Collider other)
    {
        if(spawnOnExit && exitEffect != null)
        {
            FXElement.Spawn(exitEffect, other.transform.position, transform.rotation, other.transform);
        }
    }
}
