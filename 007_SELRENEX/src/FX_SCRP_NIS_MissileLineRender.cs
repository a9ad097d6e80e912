/*
 * Renders a smoke trail behind a moving object with a LineRenderer. Points are taken from the
 * object's position NewPointRate times a second; each keeps a launch velocity from Perlin
 * turbulence plus a helix around the path, and all of them drift with wind and buoyancy. Awake
 * caches the renderer, sizes the buffers and reads the wind once, OnSpawned restarts the trail,
 * and Update advances it. Fading starts only when the stop test finds the object unmoved; both
 * widths then grow until the countdown hands the object to FXElement.Despawn.
 */
using UnityEngine;
using System;
using System.Reflection;

[RequireComponent(typeof(LineRenderer))]
public class FX_SCRP_NIS_MissileLineRender : MonoBehaviour
{
    #region Private Vars : Constants
    /// <summary>
    /// In Active, sampling and stop tests run. In Fading, no new points are added, the widths grow
    /// and a countdown runs to despawn. SetState only makes the Active to Fading change.
    /// </summary>
    private enum TrailState { Active, Fading };
    #endregion
    #region Private Vars : Fields
    private TrailState currentState = TrailState.Active;
    private LineRenderer mLine;
    /// <summary>
    /// Buffers sized to MaxPoints in Awake. Only the first mNumPoints entries are live, and each
    /// direction is that point's own launch velocity.
    /// </summary>
    private Vector3[] mPositions;
    private Vector3[] mDirections;
    private Material mLineMaterial;
    private int mNumPoints;
    /// <summary>
    /// Becomes true when the buffers fill. After that, new points displace the oldest, and the tail
    /// stops widening.
    /// </summary>
    private bool mAllPointsAdded = false;

    /// <summary>
    /// Position history for stop detection. mLastPos also gives the helix its direction of travel.
    /// </summary>
    Vector3 mLastPos;
    Vector3 mLastPos2;

    float mWindStrength;
    Vector3 mWindVel;
    GameObject mWindZoneObject;
    /// <summary>
    /// These are public, so Unity serializes them, but OnSpawned and Update overwrite them. The
    /// tail at index 0 uses mTrailEnd and the head uses mTrailStart.
    /// </summary>
    public float mTrailStart = 7.5f;
    public float mTrailEnd = 7.5f;

    float mDespawnTimer;
    float mNextPointTimer;
    float mNextPointDuration;

    /// <summary>
    /// Random per-spawn phases for the turbulence time (0..1024) and the helix angle (0..360), so
    /// trails spawned together look different.
    /// </summary>
    float mTimeOffset;
    float mSprialOffset;
    Vector2 mAxisOffsetY;
    Vector2 mAxisOffsetZ;

    float mSpawnTime;
    #endregion
    #region Public Vars : Script Parameters
    public Color startColor = Color.white;
    public Color endColor = new Color(1f, 1f, 1f, 0f);
    public int MaxPoints = 100;
    public float NewPointRate = 30f;
    public float TrailSize = 7.5f;
    public float TrailGrowthRate = 12f;

    public bool EnableTurbulence = true;
    public float TurbulenceStrength = 9f;
    public float TurbulenceScale = 4f;
    public Vector3 TurbulenceBias = new Vector3(1f, 1f, 1f);
    public float TurbulenceWindCoef = 0.1f;

    public bool EnableHelix = true;
    public float HelixStrength = 9f;
    public float HelixSpinRate = 720f;

    public float WindMultiplier = 1f;
    public float Bouyancy = 2f;
    public float DragCoef = 0.2f;
    public bool EnableDrag = false;

    public bool DespawnOnStop = true;
    public float FadeDuration = 3f;
    /// <summary>
    /// Per-spawn fade length. It seeds the despawn countdown and divides the remaining time when
    /// blending the head colour.
    /// </summary>
    private float RandomizedFade = 0f;
    public float FadeDurationRange = 0f;
    public float StopTestDelay = 0.2f;
    #endregion
    #region Public Methods
    private void RandomizeAxisOffsets()
    {
        // Y channel offsets lie in 23..1021 and Z offsets in -1021..-23, so the three turbulence
        // axes read unrelated parts of the noise.
        mAxisOffsetY = new Vector2(UnityEngine.Random.Range(23f, 1021f), UnityEngine.Random.Range(23f, 1021f));
        mAxisOffsetZ = new Vector2(-UnityEngine.Random.Range(23f, 1021f), -UnityEngine.Random.Range(23f, 1021f));
    }

    private void RandomizeDuration()
    {
        // Uniform within FadeDuration plus or minus FadeDurationRange, clamped at zero. With the
        // default range of 0 the fade is always exactly FadeDuration.
        RandomizedFade = UnityEngine.Random.Range(FadeDuration - FadeDurationRange, FadeDuration + FadeDurationRange);

        if(RandomizedFade < 0)
            RandomizedFade = 0;
    }
    #endregion

    void Awake()
    {
        mLine = gameObject.GetComponent<LineRenderer>();
        mLineMaterial = mLine.material;
        // Both buffers take their size from MaxPoints here; AddNextPoint relies on that same value
        // as its cap.
        mPositions = new Vector3[MaxPoints];
        mDirections = new Vector3[MaxPoints];

        // The tagged object's WindZone is found by type name, and its windMain getter is called
        // through reflection; the object's forward vector gives the wind direction.
        mWindZoneObject = GameObject.FindWithTag("WIND_OBJ");

        // At 30 per second, a point is added roughly every 0.033 seconds.
        mNextPointDuration = 1f / NewPointRate;

        if(mWindZoneObject != null)
        {
            var windZone = mWindZoneObject.GetComponent("WindZone");
            var windZoneType = windZone.GetType();
            float windStrength = (float)GetPropertyValue("get_windMain", windZoneType, windZone);
            Vector3 windDirection = mWindZoneObject.transform.TransformDirection(Vector3.forward);

            ApplyWindSettings(windStrength, windDirection);
        }
        else
        {
            // Fallback wind of strength 15 along world +X when no tagged object exists.
            ApplyWindSettings(15f, Vector3.right);
        }

        RandomizeAxisOffsets();
        RandomizeDuration();
    }

    private void ApplyWindSettings(float baseStr, Vector3 direction)
    {
        // The scaled strength is also kept on its own, because turbulence grows with it as well as
        // the drift velocity.
        mWindStrength = baseStr * WindMultiplier;
        mWindVel = direction * mWindStrength;
    }

    private void OnSpawned(SELRENEX.Unity.Game.FX.FXSpawnDependencies spawnDeps)
    {
        mTimeOffset = UnityEngine.Random.value * Mathf.Pow(2f, 10f);
        mSprialOffset = UnityEngine.Random.value * 360f;

        currentState = TrailState.Active;
        mAllPointsAdded = false;
        // The trail restarts as one point at the current position with zero velocity, and the
        // sampling timer is set to a full interval.
        mNumPoints = 1;
        mLine.SetVertexCount(mNumPoints);

        mPositions[0] = transform.position;
        mDirections[0] = Vector3.zero;

        mLine.SetPosition(0, mPositions[0]);
        // The tail (line start) gets endColor and the head (line end) gets startColor.
        mLine.SetColors(endColor, startColor);
        mNextPointTimer = mNextPointDuration;

        mLineMaterial.mainTextureOffset = Vector2.zero;

        mTrailStart = mTrailEnd = TrailSize;
        mLine.SetWidth(mTrailEnd, mTrailStart);

        RandomizeAxisOffsets();
        RandomizeDuration();

        // Spawn time, checked against StopTestDelay before stop tests begin.
        mSpawnTime = Time.time;
    }

    void UpdateLinePositions()
    {
        for(int i = 0; i < mNumPoints; ++i)
        {
            mLine.SetPosition(i, mPositions[i]);
        }
    }

    private void AddNextPoint(Vector3 pos, Vector3 dir)
    {
        // The count grows by one up to MaxPoints. Once full, entries 1..n-1 move down one slot,
        // the oldest is lost, and the new point goes in the last slot. The call that first reaches
        // MaxPoints writes without shifting and then raises the flag.
        int newPointTotal = Mathf.Min(mNumPoints + 1, MaxPoints);

        if(newPointTotal != mNumPoints)
        {
            mLine.SetVertexCount(newPointTotal);
            mNumPoints = newPointTotal;
        }

        int points_m1 = mNumPoints - 1;

        // Shift
        if(mAllPointsAdded)
        {
            for(int i = 0; i < points_m1; ++i)
            {
                mPositions[i] = mPositions[i + 1];
                mDirections[i] = mDirections[i + 1];
            }
        }

        // Update
        mPositions[points_m1] = pos;
        mDirections[points_m1] = dir;

        if(newPointTotal == MaxPoints)
            mAllPointsAdded = true;
    }

    private void UpdatePositions()
    {
        // Every point shares the wind and buoyancy drift and adds its own stored velocity.
        Vector3 windBuoyancyVel = mWindVel + new Vector3(0f, Bouyancy, 0f);

        for(int i = 0; i < mNumPoints; i++)
        {
            // Initial Velocity: Apply Drag
            if(EnableDrag)
            {
                // This multiplies the velocity by 1 - DragCoef*deltaTime; if that would flip its
                // direction, the negative dot product zeroes it instead.
                Vector3 velocityAfterDrag = mDirections[i] + (-mDirections[i].normalized * mDirections[i].magnitude * DragCoef * Time.deltaTime);
                mDirections[i] = (Vector3.Dot(velocityAfterDrag, mDirections[i]) >= 0) ? velocityAfterDrag : Vector3.zero;
            }

            // Next Position
            mPositions[i] += (mDirections[i] + windBuoyancyVel) * Time.deltaTime;
        }
    }

    // Implemented Using Simple Linear Interpolation
    void Update()
    {
        // Test for Update Point
        bool addNext = false;
        mNextPointTimer -= Time.deltaTime;
        if(mNextPointTimer <= 0)
        {
            // The refill adds the overshoot to the interval: 0.0333 - (-0.004) gives 0.0373. Only
            // one point can be added in a frame.
            mNextPointTimer = mNextPointDuration - mNextPointTimer;
            addNext = true;
        }

        // Update Part
        switch(currentState)
        {
            case TrailState.Active:
                UpdatePositions();
                Vector3 spreadVel = CalcSpreadVelocity();

                if(addNext)
                    AddNextPoint(transform.position, spreadVel);

                // The newest point always sits on the object, so the line reaches it; it begins
                // drifting once a later sample takes the last slot.
                mPositions[mNumPoints - 1] = transform.position;
                UpdateLinePositions();

                // The tail keeps widening only until the buffers are full.
                if(!mAllPointsAdded)
                    mTrailEnd += (TrailGrowthRate * Time.deltaTime);

                if(DespawnOnStop)
                {
                    // No stop tests run during the first StopTestDelay seconds after spawn.
                    if(Time.time - mSpawnTime > StopTestDelay)
                        TestHasStopped();
                }
                break;
            case TrailState.Fading:
                mTrailEnd += (TrailGrowthRate * Time.deltaTime);
                mTrailStart += (TrailGrowthRate * Time.deltaTime);
                mDespawnTimer -= Time.deltaTime;

                // A countdown that reaches zero despawns the object. A zero fade length despawns
                // on the first fading frame, before any division by the fade length.
                if(mDespawnTimer <= 0)
                {
                    SELRENEX.Unity.Game.FX.FXElement.Despawn(transform);
                }
                else
                {
                    UpdatePositions();
                    UpdateLinePositions();

                    // Elapsed share of the fade. With 3 seconds total and 2 left it is about 0.33,
                    // blending the head a third of the way from startColor to endColor.
                    float lerpTime = Mathf.Clamp(1f - mDespawnTimer / RandomizedFade, 0f, 1f);
                    Color c = Color.Lerp(startColor, endColor, lerpTime);
                    mLine.SetColors(endColor, c);
                }
                break;
            default:
                Debug.LogError("Invalid state for TrailRenderer Script", this.gameObject);
                break;
        }

        mLine.SetWidth(mTrailEnd, mTrailStart);
    }
    void SetState(TrailState newState)
    {
    	switch(newState)
        {
            case TrailState.Fading:
                if(currentState == TrailState.Active)
                {
                    currentState = newState;
                    // Later calls while Fading leave the countdown untouched.
                    mDespawnTimer = RandomizedFade;
                }
                break;
        }
    }

    void TestHasStopped()
    {
        Vector3 curPos = transform.position;

        // Only an exact match with the position from two tests back starts the fade, so any motion
        // between tests keeps the trail Active.
        if(curPos == mLastPos2)
            SetState(TrailState.Fading);

        mLastPos2 = mLastPos;
        mLastPos = transform.position;
    }

    #region Math
    Vector3 Perlin3D(Vector2 p, Vector2 axisSampleOffsetY, Vector2 axisSampleOffsetZ)
    {
        // Three reads of one 2D noise field at offset points give the X, Y and Z channels, each
        // roughly in 0..1.
        float xval =  Mathf.PerlinNoise(p.x, p.y);
        float yval =  Mathf.PerlinNoise(p.x + axisSampleOffsetY.x, p.y + axisSampleOffsetY.y);
        float zval =  Mathf.PerlinNoise(p.x + axisSampleOffsetZ.x, p.y + axisSampleOffsetZ.y);
        return new Vector3(xval, yval, zval);
    }

    Vector3 Perlin3DScaleBias(Vector2 p, Vector2 axisSampleOffsetY, Vector2 axisSampleOffsetZ, float scale, float bias)
    {
        // Scale 2 and bias -1 recentre each channel to about -1..1.
        return (Perlin3D(p, axisSampleOffsetY, axisSampleOffsetZ) * scale) + new Vector3(bias, bias, bias);
    }

    // Passing in 0.0f means that the same noise pattern will be sampled at X = 0 for both Time = 0, and Time = loopLength
    Vector3 Noise3DLooping(float time, Vector2 p, Vector2 axisSampleOffsetY, Vector2 axisSampleOffsetZ, float loopLength)
    {
        // The radius makes the circle's circumference equal loopLength, so the sample point
        // returns to its start every loopLength of time.
        float radius = loopLength / Mathf.PI / 2.0f;
        Vector2 circleCoords = new Vector2(radius, 0);
        float angle = Mathf.Repeat(time, loopLength) / loopLength * 360f;

        Vector2 noiseCoords = (Quaternion.AngleAxis(angle, Vector3.forward) * circleCoords);
        noiseCoords += p;

        return Perlin3DScaleBias( noiseCoords, axisSampleOffsetY, axisSampleOffsetZ, 2f, -1f );
    }

    Vector3 Noise3DLinear( float time, Vector2 pBase, Vector2 axisSampleOffsetY, Vector2 axisSampleOffsetZ )
    {
        Vector2 linearCoords = pBase + new Vector2(time, 0); // Offset: Changes over time
        return Perlin3DScaleBias( linearCoords, axisSampleOffsetY, axisSampleOffsetZ, 2f, -1f );
    }
    #endregion

    #region Private Methods
    Vector3 CalcTurbulenceVel(float windStr, float spreadCoef)
    {
        // Noise time runs TurbulenceScale times faster than game time, shifted by the per-spawn
        // offset.
        float spreadTime = (Time.time * TurbulenceScale) + mTimeOffset;

        Vector3 turbulence = Vector3.Scale(
            Noise3DLinear(spreadTime, Vector2.zero,
                mAxisOffsetY, mAxisOffsetZ),
            TurbulenceBias);

        // With the fallback wind, 9 + 15*0.1 gives a magnitude of 10.5 per unit of TurbulenceBias.
        turbulence *= TurbulenceStrength + (windStr * spreadCoef);

        return turbulence;
    }

    Vector3 CalcHelixVel()
    {
        float timeToSpin = HelixSpinRate; // angular velocity = 360 degrees / (time to complete a periodic event) = degrees per seconds
        // Degrees per second turns into seconds per loop: 720 gives 0.5.
        float loopTime = 360f / timeToSpin; // time to complete one loop
        float helixStr = HelixStrength;

        // If the object has not moved since mLastPos, this direction is zero and the helix term
        // vanishes.
        Vector3 dir = Vector3.Normalize(transform.position - mLastPos);
        Vector3 circleAxis = Vector3.Cross(dir, Vector3.up); // Arbitrary
        Vector3 spiralDir = Vector3.Cross(dir, circleAxis);

        float time = Mathf.Repeat(Time.time, loopTime) / loopTime; // Sawtooth wave
        float angle = time * 360f + mSprialOffset;

        // The perpendicular spiralDir is turned about the path by the swept angle, giving a
        // velocity of length HelixStrength that circles the path.
        Vector3 helixVel = (Quaternion.AngleAxis(angle, dir) * spiralDir) * helixStr;

        return helixVel;
    }

    Vector3 CalcSpreadVelocity()
    {
        Vector3 totalVel = Vector3.zero;

        // Turbulence
        totalVel += (EnableTurbulence) ? CalcTurbulenceVel(mWindStrength, TurbulenceWindCoef) : Vector3.zero;

        // Helix
        totalVel += (EnableHelix) ? CalcHelixVel () : Vector3.zero;

        return totalVel;
    }
    #endregion

    #region Reflection
    private object GetPropertyValue(string MemberName, Type type, Component c)
    {
        // Calls the named public instance method, here a getter, and returns its boxed result.
        return type.InvokeMember(MemberName, BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public, null, c, null);
    }
    #endregion
}
