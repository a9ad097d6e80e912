using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game.FX;
using SELRENEX.Unity.Core.Rendering;

/// <summary>
/// Adds an impact flash to an FX tracer.
/// </summary>
[RequireComponent(typeof(LineRenderer))]
public class FX_SCRP_TracerPassThroughImpact : MonoBehaviour
{
    public Transform impactEffect;
    public float impactDistance = 100.0f;
    public float maxRaycastDownLength = 100.0f;
    public float impactDelay = 0.12f;
    public float connectorLerpValue = 0.1f;
    public Color startLineColor = new Color(1, 1, 1, 1);
    public Color endLineColor = new Color(0, 0, 0, 0);

    private Vector3 raycastOrigin;
    private bool triggered;
    private RaycastHit hit;
    private bool fading;
    private Color currentLineColor;

    private LineRenderer mLine;

    //===========================================================
    private void Awake()
    {
        mLine = this.gameObject.GetComponent<LineRenderer>();
    }

    //===========================================================
    /// <summary>
    /// Called when the object is pulled from the pool.
    /// </summary>
    private void OnSpawned(object data)
    {
        FXSpawnDependencies spawnDeps = data as FXSpawnDependencies;
        if (spawnDeps == null)
        {
            SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.QA, "OnSpawned() in '{0}' on GameObject '{1}' got an object of type '{2}' but expected an FXSpawnDependencies object. These scripts can only be instantiated using the FXElement API!",
                GetType(), name, (data != null) ? (object)data.GetType().ToString() : "NULL");
        } // end if spawnDeps == null

        // Reset the state for reuse from the pool
        triggered = false;
        fading = false;
        // Starting from endLineColor means a reused line from the pool shows nothing until
        // DrawLine sets the start colour.
        currentLineColor = endLineColor;

        // Need to send our position to our line effects or we will become stuck on being too far away and not updating the line.
        mLine.SetPosition(0, transform.position);
        mLine.SetPosition(1, transform.position);
    }

    //===========================================================
    void Update()
    {

        if (!triggered)
        {
            // Raycast forward and down and start the impact coroutine if we hit terrain.
            raycastOrigin = transform.position + (transform.rotation * Vector3.forward * impactDistance) + (transform.rotation * Vector3.up * 20.0f);
            if (Physics.Raycast(new Ray(raycastOrigin, Vector3.down), out hit, maxRaycastDownLength, 1 << (int)RenderLayer.TerrainLayer))
            {
                StartCoroutine("SpawnImpact");
                // Setting triggered stops further raycasts, so only one impact coroutine runs per
                // spawn.
                triggered = true;
            }
        }
        else if (fading)
        {
            // Fade out.
            currentLineColor = Color.Lerp(currentLineColor, endLineColor, connectorLerpValue);
            mLine.SetColors(currentLineColor, currentLineColor);
        }
    }

    //===========================================================
    IEnumerator SpawnImpact()
    {
        // impactDelay is split 80/20: the line appears first and the impact effect follows. With
        // 0.12 these are 0.096 and 0.024 seconds.
        yield return new WaitForSeconds(impactDelay * 0.8f);

        DrawLine();

        yield return new WaitForSeconds(impactDelay * 0.2f);

        // hit is the field filled by the raycast that started this coroutine. It is not refreshed,
        // so the impact lands where the ray hit and not where the tracer is now.
        FXElement.Spawn(impactEffect, hit.point, transform.rotation, null);

        // Fade the line effect down now we have hit the ground
        fading = true;
    }

    //===========================================================
    private void DrawLine()
    {
        currentLineColor = startLineColor;
        mLine.SetPosition(0, transform.position);
        mLine.SetPosition(1, hit.point);
        mLine.SetColors(currentLineColor, currentLineColor);
    }

}
