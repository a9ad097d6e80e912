using SELRENEX.Unity.Core.Rendering;
using SELRENEX.Unity.Game.FX;
using UnityEngine;

/// <summary>
/// A class for handling lazer impacts
/// </summary>
public class FX_SCRP_LazerImpact : FXComponentBase
{
    /// <summary>
    /// The line rendererer component inside this game object.  This actually renders the FX image
    /// </summary>
    LineRenderer mLine;
    /// <summary>
    /// The impact attack on where the particsystem effect will show up once the ray is done casting
    /// </summary>
    public Transform impactEffect;
    
    
    /// Stats for the lazer
    public Color lazerColor = new Color(1,0,0,1);
    public Color lazerColorEnd = new Color(1, 0, 0, 1);
    public float lazerLength = 10000f;
    public Vector3 forwardVector = Vector3.forward;
    public Vector3 offset = Vector3.zero;
    public bool setLifetime;
    public float lazerLifetime = 10f;
    
    /// <summary>
    /// Lift time stats for fading
    /// </summary>
    public float fadeInTime;
    /// <summary>
    /// The fade factor in the 0 to 1 range; it stays at 1 when there is no fade in.
    /// </summary>
    private float fadeLerp = 1f;
    private Vector3 raycastOrigin;
    private RaycastHit hit;
    /// <summary>
    /// Stores the orginal fading stats
    /// </summary>
    private Color lazerColorEndLerp;
    private float intitalStartAlpha;
    private float intitalEndAlpha;

    /// <summary>
    /// Tracking the impact effect transform.  This is the same as the impact effect, but this is the transform when it is spawned
    /// </summary>
    private Transform impactTransform;

    /// <summary>
    /// Bool is used for tracking since the life of the impact Transfrom can greater than life of firing lazer
    /// </summary>
    bool impactActive;

    /// <summary>
    /// Format: position(vector3) without the miss direction and distance
    /// </summary>
    private Vector3 distanceVector;

    //Life tracking sets on the Particle System
    float startTime;
    float currentTime;
    
    /// <summary>
    /// Use this for initialization
    /// </summary>
    protected override void Awake()
    {
        mLine = gameObject.GetComponent<LineRenderer>();

        //Inital set ups
        impactActive = false;
        // Alphas are saved once in Awake, so pooled reuse fades from the original values, not from
        // faded ones.
        lazerColorEndLerp = lazerColorEnd;
        intitalStartAlpha = lazerColor.a;
        intitalEndAlpha = lazerColorEnd.a;
    }

    /// <summary>
    /// The call back function for when this element reenters the pool
    /// </summary>
    /// <param name="spawnDeps"></param>
    protected override void DoSpawnOps(FXSpawnDependencies spawnDeps)
    {
        // Collapses the line to a point so a reused laser does not show last use's beam before its
        // first Update.
        SetDefaultLinePositions();

        //reset callback details
        impactActive = false;
        startTime = Time.time;
    }

    protected override void DoDespawnOps(object data)
    {
        DetachImpactEffect();
    }

    /// <summary>
    /// Update is called once per frame
    /// </summary>
    void Update()
    {
            // Runs every frame while active, including after the lifetime ends, when the line is
            // kept collapsed.
            currentTime = Time.time - startTime;
            raycastOrigin = transform.TransformPoint(offset);

            // Fading in code...assume lifetime is always zero, so we always fade in
            if (fadeInTime > 0 && currentTime <= fadeInTime)
            {
                //if fading in, lerp up to full opac
                fadeLerp = currentTime / fadeInTime;
                // For example, with fadeInTime 2, at 0.5 seconds alpha is a quarter of its
                // starting value.
                lazerColor.a = intitalStartAlpha * fadeLerp;
                lazerColorEnd.a = intitalEndAlpha * fadeLerp;
            }

            // Time is set in inspector
            if (setLifetime && lazerLifetime < currentTime)
            {
                //there, done
                SetDefaultLinePositions();
                DetachImpactEffect();
            }
            // Hit Something?
            else if (Physics.Raycast(raycastOrigin, transform.rotation * forwardVector, out hit, lazerLength, (1 << RenderLayer.ModelsLayer)))
            {
                // Length from origin to hit, used to tint the far end by how far along the beam it
                // hit.
                distanceVector = raycastOrigin - hit.point;
                DrawLineCollision();

                // Only attach an effect if no effect is there
                if (!impactActive && impactEffect != null)
                {

                    // You guessed it, spawning
                    impactTransform = FXElement.Spawn(impactEffect, hit.point, transform.rotation, null);
                    // Only one impact is live at a time; it is then moved to follow the hit point.
                    impactActive = true;
                }

                // Check to see if the FX is alive before moving the FX
                if (impactTransform != null && impactActive)
                {
                    impactTransform.position = hit.point;
                }
            }
            // Nothing is hit, so blast into space
            else
            {
                DrawLineNoCollision();

                if (impactActive)
                {
                    DetachImpactEffect();
                }

                // The impact is let go once the beam misses, so the next hit spawns a new one.
                impactActive = false;
            }
    }

    /// <summary>
    /// Function for changing the color on ray cast when there is something hit
    /// </summary>
    void DrawLineCollision()
    {
        if (mLine != null)
        {
            // Set Gradient Color with respect to how close the ray is from the end point
            lazerColorEndLerp.a = Mathf.Lerp(lazerColor.a, lazerColorEnd.a, (distanceVector.magnitude/lazerLength));

            mLine.SetPosition(0, raycastOrigin);
            mLine.SetPosition(1, hit.point);
            mLine.SetColors(lazerColor, lazerColorEndLerp);
        }
    }

    /// <summary>
    /// Function for changing the color on ray cast when it is going to shoot off into space.  No impact
    /// </summary>
    void DrawLineNoCollision()
    {
        if (mLine != null)
        {
            mLine.SetPosition(0, raycastOrigin);
            mLine.SetPosition(1, raycastOrigin + transform.rotation * forwardVector * lazerLength);
            mLine.SetColors(lazerColor, lazerColorEnd);
        }
    }

    /// <summary>
    /// Managing the detachment of impact effect
    /// </summary>
    void DetachImpactEffect()
    {
        if (impactTransform != null)
        {
            // The effect is handed back to its own element to finish, not destroyed, so its
            // particles can outlive the beam.
            impactTransform.GetComponent<FXElement>().DetachElement();
            impactTransform = null;
        }
    }

    /// <summary>
    /// Draw method for looking straight ahead once lazer hits its end
    /// </summary>
    private void SetDefaultLinePositions()
    {
        if (mLine != null)
        {
            mLine.SetPosition(0, transform.position);
            mLine.SetPosition(1, transform.position);
        }
    }

}
