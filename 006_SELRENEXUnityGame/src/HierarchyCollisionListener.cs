/*
 * Reacts to physics collisions on a Rigidbody that belongs to a structure part, applying impact
 * damage to the player's part and forwarding collision details to the part's structure components.
 * OnCollisionEnter calls HandleCollision, which measures the contact with
 * CalculateCollisionForceData and stops if the runtime baking settings say not to handle
 * collisions or either side lacks a StructurePart. It then damages whichever side is the player,
 * scales the speed by the contact angle and hands one StructureCollisionInfo per component to
 * HandleECSCollisions. PlayCollisionFX and PlayCollisionAudio are separate entry points that
 * throttle effects and sounds with the per-instance previous-time fields and the shared spawn
 * limits.
 */
using System;
using System.Collections.Generic;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;
using Carbon.Audio;
using Carbon.Core.Unity;



namespace SELRENEX.Unity.Game
{
  [DisallowMultipleComponent, RequireComponent(typeof(Rigidbody))]
  public partial class HierarchyCollisionListener : MonoBehaviour
  {
    /// <summary>
    /// Squared form of 40 units, i.e. 1600, so it can be compared against squared distances without
    /// a square root.
    /// </summary>
    public const float kCollisionCutoffSqrDistance = 40 * 40;






    [SerializeField]
    public FXCollisionAsset m_FXCollisionAsset;
    /// <summary>
    /// Returns null unless the asset is assigned and its ExposeAsset flag is true, so
    /// PlayCollisionFX treats an unexposed asset the same as a missing one.
    /// </summary>
    public  FXCollisionAsset  FXCollisionAsset  { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { bool isUnityNull = m_FXCollisionAsset == null;  bool exposeAsset = !isUnityNull && m_FXCollisionAsset.ExposeAsset;  return (exposeAsset ? m_FXCollisionAsset : null); } }

    [SerializeField]
    public AudioCollisionAsset m_AudioCollisionAsset;
    /// <summary>
    /// Same gate as FXCollisionAsset: an unexposed audio asset makes PlayCollisionAudio return
    /// early.
    /// </summary>
    public  AudioCollisionAsset  AudioCollisionAsset  { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { bool isUnityNull = m_AudioCollisionAsset == null;  bool exposeAsset = !isUnityNull && m_AudioCollisionAsset.ExposeAsset;  return (exposeAsset ? m_AudioCollisionAsset : null); } }

    [SerializeField]
    public float m_MinVelocity = 0.1f;

    [SerializeField]
    public float m_MinMass = 0.3f;



    public Rigidbody mRigidbody;

    /// <summary>
    /// Starting at -float.MaxValue makes Time.time minus the stored time enormous, so the first
    /// effect and first sound always clear the minTime gap.
    /// </summary>
    public float mPrevVFXTime  = -float.MaxValue;
    public float mPrevVFXForce = -float.MaxValue;
    public float mPrevSFXTime  = -float.MaxValue;
    public float mPrevSFXForce = -float.MaxValue;

    /// <summary>
    /// Stays None until SetGrappleCollisionRTPC finds a collision-force parameter on the other
    /// part; PlayCollisionAudio then writes force to it.
    /// </summary>
    public WwiseShortID mGrappleCollisionRTPC = WwiseShortID.None;
    public bool mIsGrappled = false;

    /// <summary>
    /// Shared by every listener: both PlayCollisionFX and PlayCollisionAudio require at least
    /// minTime, 0.75 seconds, since their own last spawn.
    /// </summary>
    public static readonly UnityObjectPoolAttributes.PoolsSpawnProperties spawnCollisionEffectLimits = new UnityObjectPoolAttributes.PoolsSpawnProperties
    {
      minTime = 0.75f,
      minRange = 1.0f
    };



    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void Awake()
    {
      // RequireComponent guarantees a Rigidbody on this object, so the cached reference is present
      // after Awake.
      mRigidbody = GetComponent<Rigidbody>();

      // Only logs an error with the object's full name; the component is left in place and still
      // handles collisions.
      if (gameObject.isStatic)
      {
        Debug.LogError("A HierarchyCollisionListener is assigned to StaticObj:" + gameObject.FullName());
      }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void OnCollisionEnter(Collision collision)
    {
      HandleCollision(collision);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void HandleCollision(Collision collision)
    {
      // Runs before the settings check, so its NaN error log can fire even when the collision is
      // then ignored; the second force output is discarded.
      CalculateCollisionForceData(mRigidbody, collision, out var collisionPoint, out var collisionNormal, out var velocity, out var thisMass, out var otherMass, out var force, out _);

      if (!HardPointRuntimeBakingSettings.ShouldHandleCollisions())
      {
        return;
      }

      var selfPart    = mRigidbody.gameObject.GetComponent<StructurePart>();
      // collision.rigidbody is null when the other collider has no Rigidbody, so such hits never
      // reach damage or component handling.
      var collidePart = collision.rigidbody == null ? null : collision.rigidbody.gameObject.GetComponent<StructurePart>();

      if (selfPart == null || collidePart == null)
      {
        return;
      }

      // Without a player, damage is skipped but component handling still runs. Each side is
      // damaged with the other side's mass and the other part's ImpactDamageScalar, and a refused
      // damage attempt drops the whole collision.
      if (ArtifactManager.Instance.TryGetPlayer(out var player))
      {
        if (selfPart.gameObject == player.gameObject)
        {
          if (!TryApplyImpactDamage(selfPart, otherMass, velocity, collidePart.ImpactDamageScalar))
          {
            return;
          }
        }

        if (collidePart.gameObject == player.gameObject)
        {
          if (!TryApplyImpactDamage(collidePart, thisMass, velocity, selfPart.ImpactDamageScalar))
          {
            return;
          }
        }
      }

      // Multiplies the speed by the cosine between the relative velocity direction and the first
      // contact normal. Example: speed 10 at 60 degrees gives 5; the result is negative when the
      // two point away from each other.
      velocity *= Vector3.Dot(collision.relativeVelocity.normalized, collision.contacts[ 0 ].normal);
      HandleECSCollisions(selfPart, collisionPoint, collisionNormal, velocity, thisMass, otherMass, collidePart);
    }

    /// <summary>
    /// Returns false only when the part is under timed invulnerability or has no health component;
    /// otherwise true whether or not the impact registered.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool TryApplyImpactDamage(StructurePart structurepart, float mass, float velocity, float damageScalar)
    {
      if (TimedInvulnerability.ContainsIgnoreEnabled(structurepart.gameObject))
      {
        return false;
      }

      if (!StructureHealthManager.GetHealthComponent(structurepart.gameObject, out var healthHandle))
      {
        return false;
      }

      // Damage is CalculateImpactDamage(mass, velocity) times damageScalar, e.g. 20 with scalar
      // 0.5 passes 10. If Impact reports false the part loses a flat 0.1 health; if true, each
      // structure component adds its own ImpactDamageScalar times 0.1.
      if (!healthHandle.Impact(Time.time, StructureHealthManager.CalculateImpactDamage(mass, velocity) * damageScalar))
      {
        structurepart.CurrentHealth -= 0.1f;
      }
      else
      {
        foreach (var structureComponent in structurepart.mStructureComponents)
        {
          // Rechecked for each component, so if a TakeDamage call leaves the handle invalid the
          // remaining components are skipped.
          if (healthHandle != null && healthHandle.IsValid)
          {
            healthHandle.TakeDamage(Time.time, structureComponent.ImpactDamageScalar * 0.1f);
          }
        }
      }

      return true;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void HandleECSCollisions(StructurePart         part,
                                    Vector3               position,
                                    Vector3               normal,
                                    float                 velocity,
                                    float                 thisMass,
                                    float                 otherMass,
                                    StructurePart         otherPart)
    {
      // One StructureCollisionInfo is built and dispatched per entry in the part's component map;
      // a part with an empty map produces no events.
      foreach (var componentPair in part.mStructureComponentMap)
      {
        var structureType = StructureType.None;

        // The player lookup runs on every iteration; the type stays None without a player and is
        // Player only when the player's GameObject is this listener's own.
        if (ArtifactManager.Instance.TryGetPlayer(out var player))
        {
          structureType = player.GameObject() == gameObject ? StructureType.Player : StructureType.Module;
        }

        // Only this side's component is filled in: OtherStructureComponent is always null, and
        // OtherStructureMaterial is null when otherPart is null.
        var collisionInfo = new StructureCollisionInfo()
        {
          StructureType           = structureType,
          
          Position                = position,
          Normal                  = normal,

          ThisStructurePart       = part,
          ThisStructureComponent  = componentPair.Value,
          ThisStructureMaterial   = part.StructureMaterial,
          ThisMass                = thisMass,

          OtherStructurePart      = otherPart,
          OtherStructureComponent = null,
          OtherStructureMaterial  = otherPart == null ? null : otherPart.StructureMaterial,
          OtherMass               = otherMass,

          Velocity                = velocity,
        };

        part.HandleCollisionEvent(gameObject, collisionInfo);
      }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void PlayCollisionFX(StructurePart thisStructurePart,
                                StructurePart otherStructurePart,
                                FXMaterialAsset thisMaterial,
                                FXMaterialAsset otherMaterial,
                                float mass,
                                float force,
                                float velocity,
                                Vector3 collisionPoint,
                                Vector3 collisionNormal)
    {
      var fxCollisionAsset = FXCollisionAsset;

      if (fxCollisionAsset == null)
      {
        return;
      }

      // The point goes to SpawnOverride in this transform's local space alongside the transform
      // itself, while collisionNormal is passed unchanged.
      collisionPoint  = transform.InverseTransformPointUnscaled(collisionPoint);

      var forceThresholdOverride = fxCollisionAsset.ForceThresholdOverride;

      // -1 disables the override; any other value makes forces below it skip effects entirely.
      if ((forceThresholdOverride != -1) && (force < forceThresholdOverride))
      {
        return;
      }

      // The mass argument is used as the other side's mass when choosing FX data by its mass
      // bands.
      if (MeetsCollisionConditions(fxCollisionAsset, thisMaterial, otherMaterial, velocity, mass, out var fxData))
      {
        if (fxData != null)
        {
          float timeSinceLastVFX = Time.time - mPrevVFXTime;
          bool shouldSpawnVFX    = timeSinceLastVFX >= spawnCollisionEffectLimits.minTime;
          if (shouldSpawnVFX)
          {
            // scaledForce only feeds mPrevVFXForce; the visual scale below is computed from the
            // raw force.
            float scaledForce = force;

            if (ShouldUseAudioOverride(thisStructurePart))
            {
              scaledForce = 1f;
            }
            
            mPrevVFXTime  = Time.time;
            mPrevVFXForce = scaledForce;

            // relative = min((force - Min) / Max, 1), then scale = lerp(1, 2, relative);
            // Mathf.Lerp clamps t to [0,1], so forces below the minimum still give scale 1.
            // Example: Min 10, Max 40 and force 30 give 0.5 and scale 1.5.
            float relativeForceToThreshold = Math.Min((force - fxCollisionAsset.MinScaleThreshold) / fxCollisionAsset.MaxScaleThreshold, 1f);
            float vfxScale                 = Mathf.Lerp(1f, 2f, relativeForceToThreshold);
            var   vfxOverride              = new VFXPropertyContainer { new VisualEffectScalePropertyData(new float3(vfxScale)) };

            VFXSpawnManager.SpawnOverride(fxData.mVFXSettings, transform, vfxOverride, position: collisionPoint, direction: collisionNormal, startVisible: true);
          }
        }
      }
    }

    /// <summary>
    /// True only when the part has a structure component with an audio depth parameter that reports
    /// it should use the depth RTPC; a null part gives false.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldUseAudioOverride(StructurePart structurePart)
    {
      if (structurePart == null)
      {
        return false;
      }

      var structComponent = structurePart.GetFirstStructureComponentWithAudioDepthParameter();

      return structComponent != null && structComponent.ShouldUseAudioDepthRTPC();
    }

    /// <summary>
    /// Stops below the asset's velocity threshold, builds a hit at the contact, then either plays
    /// the asset's events directly on the depth-override path or splits into reload collisions,
    /// which only record the grapple parameter, and normal ones, which set that parameter or play
    /// events and update the sound timestamps.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void PlayCollisionAudio(StructurePart thisStructurePart,
                                   StructurePart otherStructurePart,
                                   float velocity,
                                   Vector3 collisionPoint,
                                   Vector3 collisionNormal,
                                   float force)
    {
      var audioCollisionAsset = AudioCollisionAsset;
      if (audioCollisionAsset == null)
      {
        return;
      }

      bool meetsReqs = (velocity > audioCollisionAsset.VelocityThreshold);

      if (!meetsReqs)
      {
        return;
      }

      // The point is made local and then turned back into world space for the hit, so hit.point
      // matches the input point up to rounding, and distance is measured from this transform's
      // position.
      collisionPoint  = transform.InverseTransformPointUnscaled(collisionPoint);

      var hit = new RaycastHit()
      {
        distance = Vector3.Distance(transform.position, transform.TransformPointUnscaled(collisionPoint)),
        point = transform.TransformPointUnscaled(collisionPoint),
        normal = transform.TransformDirection(collisionNormal)
      };

      float timeSinceLastSFX = Time.time - mPrevSFXTime;
      bool playAudio         = timeSinceLastSFX >= spawnCollisionEffectLimits.minTime;

      // This branch does not update mPrevSFXTime, so only sounds from the other branch start the
      // minTime gap.
      if (ShouldUseAudioOverride(thisStructurePart))
      {
        var audioData = new AudioMultiRaycast(hit, 1f);

        if (playAudio && AudioManager.Instance.IsValid())
        {
          AudioManager.Instance.PlayAnyShared(audioCollisionAsset.Events, AudioSettings.OutputObject, Carbon.Audio.Unity.UnityWwiseAssetHelper.MainAttachID(gameObject), in hit);
        }
      }
      else
      {
        float minForce = audioCollisionAsset.GetForceFromVelocity(audioCollisionAsset.GetVelocityThreshold());
        // Zero below the minimum force; above it, clamp01(force / 30) raised to 1.5. Example:
        // force 15 gives 0.5^1.5, about 0.354, and any force of 30 or more gives 1.
        var damageRelative = (minForce > force) ? 0f : Mathf.Pow(Mathf.Clamp01(force / 30), 1.5f);
        var audioData = new AudioMultiRaycast(hit, damageRelative);

        // Logs every time a sound is throttled, naming the elapsed time and the required gap.
        if (!playAudio) Debug.Log(nameof(HierarchyCollisionListener) + " skipping SFX because " + timeSinceLastSFX + " is not at least " + spawnCollisionEffectLimits.minTime,this);
        if (playAudio && AudioManager.Instance.IsValid())
        {
          // A missing reload parameter only logs an error when the collision RTPC applies; the
          // method carries on either way.
          bool shouldPlayCollisionRTPC    = audioCollisionAsset.ShouldPlayCollisionRTPC(otherStructurePart);
          bool hasAudioReloadParam        = thisStructurePart.TryGetAudioParameter(StructureAudioParameterType.Reload, out var thisMaterialReloadParam);

          if (shouldPlayCollisionRTPC && !hasAudioReloadParam)
          {
            Debug.LogError($"{gameObject.FullName()}'s Structure Material must have an Audio Reload Parameter");
          }

          // Stays 0 when no ship is found, so the reload threshold then equals the asset's
          // velocity threshold.
          float shipAudioReloadScalar = 0f;
          
          if (ShipManager.Instance.TryGetShip(out var shipData))
          {
            shipAudioReloadScalar = shipData.mShipAudioReloadScalar;
          }

          if (hasAudioReloadParam)
          {
            // The state hasn't been set by this point, set state is done through the ship so its on the frame after this maybe.
            var currReloadState = AudioManager.Instance.GetState(StateGroup.Ship_Reloading).Guid;
            // While the ship reloading state reads Yes, the scalar is zeroed and the threshold is
            // not lowered.
            var isReloading     = currReloadState == AudioID.Helpers.FindStateGuid(StateGroup.Ship_Reloading, ShipState.Yes);

            if (isReloading)
            {
              shipAudioReloadScalar = 0f;
            }
          }

          // Example: velocity threshold 5 and ship scalar 2 give 3, converted to a force;
          // collisions at or below that force count as reload collisions.
          float reloadVelocityThreshold   = audioCollisionAsset.GetVelocityThreshold() - shipAudioReloadScalar;
          float reloadVelocityFromForce   = audioCollisionAsset.GetForceFromVelocity(reloadVelocityThreshold);
          bool isReloadCollision          = (force <= reloadVelocityFromForce);

          if (isReloadCollision)
          {
            // Nothing plays and the timestamps are left unchanged here, so the next collision is
            // not throttled by this one.
            SetGrappleCollisionRTPC(otherStructurePart);
          }
          else
          {
            // do normal collision SFX

            var eventGuids = audioCollisionAsset.Events;

            if (shouldPlayCollisionRTPC)
            {
              // force drives the grapple parameter instead of playing events; that parameter is
              // None unless an earlier reload collision set it.
              AudioManager.Instance.SetRTPC(mGrappleCollisionRTPC, force);
            }
            else
            {
              AudioManager.Instance.PlayAnyShared(eventGuids, AudioSettings.OutputObject, Carbon.Audio.Unity.UnityWwiseAssetHelper.MainAttachID(gameObject), hit);
            }

            mPrevSFXTime  = Time.time;
            // Stores velocity in the force field, unlike the visual path, which stores a force.
            mPrevSFXForce = velocity;
          }
          
        }
      }
    }

    

    /// <summary>
    /// Passes when velocity reaches the threshold and the this/other material pair maps to a
    /// non-empty list. With several entries it takes the first whose mMaxMass exceeds otherMass,
    /// else the first entry. Example: max masses 1, 5, 20 with otherMass 3 pick the second;
    /// otherMass 50 picks the first.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static bool MeetsCollisionConditions(FXCollisionAsset fxAsset, FXMaterialAsset thisMaterial, FXMaterialAsset otherMaterial, float velocity, float otherMass, out FXCollisionAsset.FXData fxData)
    {
      bool velocityIsValid = velocity >= fxAsset.VelocityThreshold;

      if (velocityIsValid)
      {
        // GetValueOrDefault can return null for an unknown material, in which case the inner
        // lookup is skipped.
        var thisMaterialFXLists     = fxAsset.mDependentObjectInteractions.GetValueOrDefault(thisMaterial);
        var otherMaterialFXDataList = thisMaterialFXLists?.GetValueOrDefault(otherMaterial);

        if (otherMaterialFXDataList != null && otherMaterialFXDataList.Count != 0)
        {
          fxData = null;

          if (otherMaterialFXDataList.Count == 1)
          {
            // We can avoid further evaluation.
            fxData = otherMaterialFXDataList[ 0 ];
          }
          else
          {
            foreach (var currFXData in otherMaterialFXDataList)
            {
              if (otherMass < currFXData.mMaxMass)
              {
                fxData = currFXData;
                break;
              }
            }
          }

          if (fxData == null)
          {
            fxData = otherMaterialFXDataList[ 0 ];
          }

          return true;
        }
      }

      fxData = null;
      return false;
    }

    /// <summary>
    /// A reload collision with a grappled part drives the grapple collision parameter: the other part's collision
    /// force parameter.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void SetGrappleCollisionRTPC(StructurePart otherStructurePart)
    {
      // When the part is null or lacks the parameter, the previous id is kept.
      if (otherStructurePart != null && otherStructurePart.TryGetAudioParameter(StructureAudioParameterType.CollisionForce, out var parameter))
      {
        mGrappleCollisionRTPC = parameter.Id;
      }
    }

    /// <summary>
    /// A missing Rigidbody on either side counts as float.MaxValue mass, which makes that side's
    /// force overflow to infinity for speeds above 1.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static void CalculateCollisionForceData(Rigidbody    thisRigidbody,
                                                   Collision    collision,
                                                   out Vector3  averageContactPoint,
                                                   out Vector3  collisionNormal,
                                                   out float    velocity,
                                                   out float    thisMass,
                                                   out float    otherMass,
                                                   out float    thisForce,
                                                   out float    otherForce)
    {
      // Dividing the impulse by GetPositiveImpulse gives NaN when zero is divided by zero; that
      // case falls back to the raw impulse and logs an error.
      averageContactPoint = collision.impulse / collision.GetPositiveImpulse();

      if (float.IsNaN(averageContactPoint.x))
      {
        averageContactPoint = collision.impulse;
        Debug.LogError(nameof(HierarchyCollisionListener) + ": The placeholder Impulse is improperly calculated, this should not happen and needs to be investigated further from the owners of " + collision.collider.gameObject.FullName());
      }

      
      otherMass                                 = (collision.rigidbody == null) ? float.MaxValue : collision.rigidbody.mass;
      thisMass                                  = (thisRigidbody == null) ? float.MaxValue : thisRigidbody.mass;

      // Always non-negative; forces are mass times this speed, e.g. mass 2 at speed 3 gives 6.
      velocity                                  = collision.relativeVelocity.magnitude;
      // Only the first contact's normal is used; Unity's contacts property builds a new array on
      // each access.
      collisionNormal                           = collision.contacts[ 0 ].normal;
      thisForce                                 = thisMass * velocity;
      otherForce                                = otherMass * velocity;
    }
  }
}
