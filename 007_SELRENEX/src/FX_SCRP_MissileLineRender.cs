/*
 * Draws a missile smoke trail with a LineRenderer. Points are sampled from the object's position
 * at a fixed rate and then drift under wind, buoyancy and optional drag, plus a starting spread
 * velocity built from Perlin turbulence and a helical swirl. Awake reads the wind once and sizes
 * the point buffers, OnSpawned resets the trail for each use, and Update moves every point,
 * appends new ones and pushes them to the renderer. Index 0 holds the oldest point and the last
 * index is pinned to the current position. The trail fades and despawns when an event matching
 * DespawnOnEvent arrives or when the object stops moving.
 */
using System;
using System.Reflection;
using UnityEngine;
using SELRENEX.Unity.Game.FX;
using SELRENEX.Core;
using SELRENEX.Unity.Core.World;
using SELRENEX.Unity.Game;

[RequireComponent(typeof(LineRenderer))]
public class FX_SCRP_MissileLineRender : MonoBehaviour
{
#region Private Vars : Constants
    /// <summary>
    /// Active keeps sampling points and can start a fade. Fading stops sampling, widens the line
    /// and counts down to despawn. SetState only allows Active to Fading, and OnSpawned sets Active
    /// again.
    /// </summary>
    private enum TrailState
    {
        Active,
        Fading
    };
#endregion
#region Private Vars : Fields
    private TrailState currentState;
    private LineRenderer mLine;
    /// <summary>
    /// Point buffers are sized once to MaxPoints in Awake, and mNumPoints of them are live.
    /// mDirections holds each point's own velocity, which UpdatePositions applies and drag can
    /// decay.
    /// </summary>
    private Vector3[] mPositions;
    private Vector3[] mDirections;
    private Material mLineMaterial;
    private int mNumPoints;
    /// <summary>
    /// Set once the buffers are full. From then on each new point shifts the others down instead of
    /// growing the line, and the tail width stops growing.
    /// </summary>
    private bool mAllPointsAdded = false;

    /// <summary>
    /// Positions from the previous two stop tests. TestHasStopped rotates them, and CalcHelixVel
    /// uses mLastPos as the earlier position to find the direction of travel.
    /// </summary>
    private Vector3 mLastPos;
    private Vector3 mLastPos2;

    private float mWindStrength;
    private Vector3 mWindVel;
    private GameObject mWindZoneObject;
    /// <summary>
    /// Passed to SetWidth as (mTrailEnd, mTrailStart), so mTrailEnd sets the width at index 0, the
    /// old tail, and mTrailStart sets it at the head on the missile.
    /// </summary>
    private float mTrailStart = 7.5f;
    private float mTrailEnd = 7.5f;

    private float mDespawnTimer;
    private float mNextPointTimer;
    private float mNextPointDuration;

    /// <summary>
    /// Per-spawn random phases: a noise time offset in 0..1024 and a helix start angle in 0..360
    /// degrees, so trails spawned together do not swirl in step.
    /// </summary>
    private float mTimeOffset;
    private float mSprialOffset;
    private Vector2 mAxisOffsetY;
    private Vector2 mAxisOffsetZ;

    private float mSpawnTime;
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
    public bool EnableDrag;

    public bool DespawnOnStop = true;
    public FXTriggerEventFlags DespawnOnEvent = FXTriggerEventFlags.AttachedToMissileFaded;
    public float FadeDuration = 3f;
    /// <summary>
    /// Fade length chosen per spawn by RandomizeDuration. It is also the countdown start in
    /// SetState and the divisor for the fading colour.
    /// </summary>
    private float RandomizedFade;
    public float FadeDurationRange;
    public float StopTestDelay = 0.2f;
#endregion
#region Public Methods
    private void RandomizeAxisOffsets()
    {
        // Y offsets are drawn in 23..1021 and Z offsets in -1021..-23, which keeps the three noise
        // channels sampling far-apart regions of the same field.
        mAxisOffsetY = new Vector2(UnityEngine.Random.Range(23f, 1021f), UnityEngine.Random.Range(23f, 1021f));
        mAxisOffsetZ = new Vector2(-UnityEngine.Random.Range(23f, 1021f), -UnityEngine.Random.Range(23f, 1021f));
    }

    private void RandomizeDuration()
    {
        // Picks a value uniformly within FadeDuration plus or minus FadeDurationRange, clamped at
        // zero. For 3 and 1 the fade lasts 2 to 4 seconds; for 3 and 5 a draw of -1 becomes 0.
        RandomizedFade = UnityEngine.Random.Range(FadeDuration - FadeDurationRange, FadeDuration + FadeDurationRange);

        if(RandomizedFade < 0)
            RandomizedFade = 0;
    }

    private void Awake()
    {
        mLine = gameObject.GetComponent<LineRenderer>();
        mLineMaterial = mLine.material;
        // MaxPoints is read here to size the buffers, and AddNextPoint caps the count at
        // MaxPoints, so the two values have to agree.
        mPositions = new Vector3[MaxPoints];
        mDirections = new Vector3[MaxPoints];

        // Wind is read once. The tagged object's WindZone component is fetched by type name, its
        // main strength is read through the getter by reflection, and the object's forward axis is
        // used as the direction.
        mWindZoneObject = GameObject.FindWithTag("WIND_OBJ");

        // At the default 30 points per second this is about 0.033 seconds between samples.
        mNextPointDuration = 1f / NewPointRate;

        if(mWindZoneObject != null)
        {
            var windZone = mWindZoneObject.GetComponent("WindZone");
            var windZoneType = windZone.GetType();
            var windStrength = (float)GetPropertyValue("get_windMain", windZoneType, windZone);
            Vector3 windDirection = mWindZoneObject.transform.TransformDirection(Vector3.forward);

            ApplyWindSettings(windStrength, windDirection);
        }
        else
        {
            // Without a wind object the trail drifts along world +X at strength 15, before
            // WindMultiplier is applied.
            ApplyWindSettings(15f, Vector3.right);
        }

        RandomizeAxisOffsets();
        RandomizeDuration();
    }

    private void ApplyWindSettings(float baseStr, Vector3 direction)
    {
        // Strength is stored on its own because the turbulence magnitude also scales with it. For
        // example, 15 with a multiplier of 1 toward +X gives a velocity of (15, 0, 0).
        mWindStrength = baseStr * WindMultiplier;
        mWindVel = direction * mWindStrength;
    }

    private void OnSpawned(FXSpawnDependencies spawnDeps)
    {
        mTimeOffset = UnityEngine.Random.value * Mathf.Pow(2f, 10f);
        mSprialOffset = UnityEngine.Random.value * 360f;

        currentState = TrailState.Active;
        mAllPointsAdded = false;
        // Restarts the line as a single point at the spawn position with no velocity. The point
        // timer is reset so the next sample comes one interval later.
        mNumPoints = 1;
        mLine.SetVertexCount(mNumPoints);

        mPositions[0] = transform.position;
        mDirections[0] = Vector3.zero;

        mLine.SetPosition(0, mPositions[0]);
        // Colours are given as (line start, line end), so the tail at index 0 gets endColor and
        // the head at the missile gets startColor.
        mLine.SetColors(endColor, startColor);
        mNextPointTimer = mNextPointDuration;

        mLineMaterial.mainTextureOffset = Vector2.zero;

        mTrailStart = mTrailEnd = TrailSize;
        mLine.SetWidth(mTrailEnd, mTrailStart);

        RandomizeAxisOffsets();
        RandomizeDuration();

        // Spawn time, used for the StopTestDelay grace period in Update.
        mSpawnTime = Time.time;
    }

    private void OnBroadcastedFXEvent(FXElement.FXEventBroadcastContainer ev)
    {
        // Only a matching event while Active starts the fade. Further events during Fading are
        // ignored.
        if(ev.Event == DespawnOnEvent && currentState == TrailState.Active)
        {
            SetState(TrailState.Fading);
        }
    }
#endregion
#region FixedUpdate Stuff : Using Simple Linear Interpolation
    private void UpdateLinePositions()
    {
        for(int i = 0; i < mNumPoints; ++i)
        {
            mLine.SetPosition(i, mPositions[i]);
        }
    }

    private void AddNextPoint(Vector3 pos, Vector3 dir)
    {
        // Grows the line by one point until MaxPoints is reached. After that the count stays fixed
        // and existing points shift toward index 0, dropping the oldest. With MaxPoints 100, the
        // call that reaches 100 writes index 99 without shifting and sets the flag. Every later
        // call moves 1..99 into 0..98 and writes the new point at 99.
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
        // Wind plus a constant upward buoyancy is shared by all points, and each point adds its
        // own stored velocity on top.
        Vector3 windBuoyancyVel = mWindVel + new Vector3(0f, Bouyancy, 0f);

        for(int i = 0; i < mNumPoints; i++)
        {
            // Initial Velocity: Apply Drag
            if(EnableDrag)
            {
                // This scales the velocity by 1 - DragCoef*deltaTime; a coefficient of 0.2 at 60
                // fps gives about 0.9967 per frame. If that factor would go negative, the dot
                // product drops below zero and the velocity is set to zero instead of reversing.
                var velocityAfterDrag = mDirections[i] + (-(mDirections[i].normalized) * mDirections[i].magnitude * DragCoef * Time.deltaTime);
                mDirections[i] = (Vector3.Dot(velocityAfterDrag, mDirections[i]) >= 0)
                    ? velocityAfterDrag
                    : Vector3.zero;
            }

            // Next Position
            mPositions[i] += (mDirections[i] + windBuoyancyVel) * Time.deltaTime;
        }
    }

    // Implemented Using Simple Linear Interpolation
    private void Update()
    {
        // Test for Update Point
        bool addNext = false;
        mNextPointTimer -= Time.deltaTime;

        if(mNextPointTimer <= 0)
        {
            // The timer is refilled from the interval and the amount it ran below zero. For
            // example, 0.0333 minus -0.005 gives 0.0383. At most one point is added per frame.
            mNextPointTimer = mNextPointDuration - mNextPointTimer;
            addNext = true;
        }

        // Update Part
        switch(currentState)
        {
            case TrailState.Active:
                // Points move before the new one is added, so a fresh point starts exactly at this
                // frame's position.
                UpdatePositions();
                Vector3 spreadVel = CalcSpreadVelocity();

                if(addNext)
                    AddNextPoint(transform.position, spreadVel);

                // The head is pinned to the missile every frame, overriding the drift
                // UpdatePositions gave it. The previous head only starts drifting once the next
                // sample is appended.
                mPositions[mNumPoints - 1] = transform.position;
                UpdateLinePositions();

                // While the buffers are filling, the tail widens at TrailGrowthRate per second,
                // for example from 7.5 by 12 each second.
                if(!mAllPointsAdded)
                    mTrailEnd += (TrailGrowthRate * Time.deltaTime);

                if(DespawnOnStop)
                {
                    if(Time.time - mSpawnTime > StopTestDelay)
                        TestHasStopped();
                }
                break;
            case TrailState.Fading:
                mTrailEnd += (TrailGrowthRate * Time.deltaTime);
                mTrailStart += (TrailGrowthRate * Time.deltaTime);
                mDespawnTimer -= Time.deltaTime;

                // When the countdown ends, the object goes to FXElement.Despawn. With a fade
                // length of zero this happens on the first fading frame, so the colour division
                // below never divides by zero.
                if(mDespawnTimer <= 0)
                {
                    FXElement.Despawn(transform);
                }
                else
                {
                    UpdatePositions();
                    UpdateLinePositions();

                    // Fraction of the fade already elapsed. With a 3-second fade and 1.5 seconds
                    // left it is 0.5, so the head colour is halfway from startColor to endColor.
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

    private void SetState(TrailState newState)
    {
    	switch(newState)
        {
            case TrailState.Fading:
                if(currentState == TrailState.Active)
                {
                    currentState = newState;
                    // The countdown starts from the per-spawn fade length. Calling this again
                    // while Fading does not restart it.
                    mDespawnTimer = RandomizedFade;
                }
                break;
        }
    }

    private void TestHasStopped()
    {
        Vector3 curPos = transform.position;

        // The object counts as stopped only on exact equality with the position from two tests
        // earlier, so any movement at all keeps the trail Active.
        if(curPos == mLastPos2)
            SetState(TrailState.Fading);

        mLastPos2 = mLastPos;
        mLastPos = transform.position;
    }
#endregion
#region Math
    Vector3 Perlin3D(Vector2 p, Vector2 axisSampleOffsetY, Vector2 axisSampleOffsetZ)
    {
        // Reads three channels from one 2D noise field at shifted points. Each Mathf.PerlinNoise
        // value lies roughly in 0..1.
        float xval =  Mathf.PerlinNoise(p.x, p.y);
        float yval =  Mathf.PerlinNoise(p.x + axisSampleOffsetY.x, p.y + axisSampleOffsetY.y);
        float zval =  Mathf.PerlinNoise(p.x + axisSampleOffsetZ.x, p.y + axisSampleOffsetZ.y);
        return new Vector3(xval, yval, zval);
    }

    Vector3 Perlin3DScaleBias(Vector2 p, Vector2 axisSampleOffsetY, Vector2 axisSampleOffsetZ, float scale, float bias)
    {
        // With scale 2 and bias -1, each channel maps from about 0..1 to about -1..1.
        return (Perlin3D(p, axisSampleOffsetY, axisSampleOffsetZ) * scale) + new Vector3(bias, bias, bias);
    }

    // Passing in 0.0f means that the same noise pattern will be sampled at X = 0 for both Time = 0, and Time = loopLength
    Vector3 Noise3DLooping(float time, Vector2 p, Vector2 axisSampleOffsetY, Vector2 axisSampleOffsetZ, float loopLength)
    {
        // Walks a circle of circumference loopLength in noise space, so time and time + loopLength
        // sample the same point. With loopLength 10 the radius is about 1.59, and time 2.5 gives
        // 90 degrees, sampling p + (0, 1.59).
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
    private Vector3 CalcTurbulenceVel(float windStr, float spreadCoef)
    {
        // TurbulenceScale sets how fast the noise is traversed: at 4, one second of game time
        // moves four noise units along X.
        float spreadTime = (Time.time * TurbulenceScale) + mTimeOffset;

        Vector3 turbulence = Vector3.Scale(
            Noise3DLinear(spreadTime, Vector2.zero,
                mAxisOffsetY, mAxisOffsetZ),
            TurbulenceBias);

        // Magnitude rises with wind strength. The defaults give 9 + 15*0.1 = 10.5, applied after
        // TurbulenceBias has weighted each axis.
        turbulence *= TurbulenceStrength + (windStr * spreadCoef);

        return turbulence;
    }

    private Vector3 CalcHelixVel()
    {
        float timeToSpin = HelixSpinRate; // angular velocity = 360 degrees / (time to complete a periodic event) = degrees per seconds
        // HelixSpinRate is in degrees per second, so 720 gives one loop every 0.5 seconds.
        float loopTime = 360f / timeToSpin; // time to complete one loop
        float helixStr = HelixStrength;

        // Direction of travel comes from mLastPos, which only TestHasStopped updates. If the two
        // positions match, Normalize yields zero and so does the helix velocity.
        Vector3 dir = Vector3.Normalize(transform.position - mLastPos);
        Vector3 circleAxis = Vector3.Cross(dir, Vector3.up); // Arbitrary
        // spiralDir is perpendicular to the direction of travel. When travel is straight up or
        // down, both cross products are zero and the helix adds nothing.
        Vector3 spiralDir = Vector3.Cross(dir, circleAxis);

        float time = Mathf.Repeat(Time.time, loopTime) / loopTime; // Sawtooth wave
        float angle = time * 360f + mSprialOffset;

        Vector3 helixVel = (Quaternion.AngleAxis(angle, dir) * spiralDir) * helixStr;

        return helixVel;
    }

    private Vector3 CalcSpreadVelocity()
    {
        // The sum of the enabled terms is stored with each new point as its starting velocity.
        // With both terms disabled, new points only drift with wind and buoyancy.
        Vector3 totalVel = Vector3.zero;

        float windStr = mWindStrength;

        // Turbulence
        totalVel += (EnableTurbulence) ? CalcTurbulenceVel(windStr, TurbulenceWindCoef) : Vector3.zero;

        // Helix
        totalVel += (EnableHelix) ? CalcHelixVel() : Vector3.zero;

        return totalVel;
    }
#endregion
#region Reflection
    private object GetPropertyValue(string MemberName, Type type, Component c)
    {
        // InvokeMember with InvokeMethod calls the named public instance method, here a property
        // getter, and returns its result boxed for the caller to cast.
        return type.InvokeMember(MemberName,
            BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public,
            null, c, null);
    }
#endregion
}
