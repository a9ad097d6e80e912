using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[System.Serializable]
	public class VitalityMutator
	{
		[SerializeField]
		public VitalityTypeAsset m_Type;

		public VitalityTypeAsset Type { get { return m_Type; } }
	}
	
	[System.Serializable]
	public class VitalityRelationshipMutator : VitalityMutator
	{
		public VitalityTypeAsset m_Master;
		public AnimationCurve m_Curve;

		public DamageTypeAsset m_DepleteDamageType;
		public DamageTypeAsset m_RegenerateDamageType;

		/// <summary>
		/// XOR is symmetric, so swapping Type and Master gives the same hash.
		/// </summary>
		public override int GetHashCode()
		{
			return m_Type.GetHashCode() ^ m_Master.GetHashCode();
		}
	}

	[System.Serializable]
	public class DamageOverTimeMutator : VitalityMutator
	{
		public DamageTypeAsset   m_DamageType;
		public float             m_DamagePerSecond;

		/// <summary>
		/// Hashes on Type only, so mutators of the same type with different damage hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return m_Type.GetHashCode();
		}
	}

	public class VitalityController : MonoBehaviour
	{
		public EntityBlueprintComponent mEntityBlueprintComponent;

		[SerializeField]
		public VitalityControllerAsset m_Asset;

		public OnVitalityDepleted mVitalityDepleted;

		public EntityManager mEntityManager;
		public Entity mEntity;
		public Transform mTransform;
		public float mVitalityScale = 1f;

		/// <summary>
		/// Whether a health marker may show this controller's integrity; ForceVisible shows it even
		/// while the integrity is full.
		/// </summary>
		public bool AllowHealthUI { get; set; }
		public bool ForceVisible { get; set; }

		public VitalityController()
		{
		}

		/// <summary>
		/// A controller for an entity that is made without a blueprint component.
		/// </summary>
		public VitalityController(VitalityControllerAsset asset, EntityManager entityManager, Entity entity, Transform transform, OnVitalityDepleted vitalityDepleted)
		{
			m_Asset = asset;
			mEntityManager = entityManager;
			mEntity = entity;
			mTransform = transform;
			mVitalityDepleted = vitalityDepleted;
		}

		/// <summary>
		/// The blueprint's own controller when it has one (addComponent false), else a new one for
		/// its entity that the caller still has to attach (addComponent true); none without an asset.
		/// </summary>
		public static void TryCreate(VitalityControllerAsset asset, EntityBlueprintComponent ebc, OnVitalityDepleted vitalityDepleted, out VitalityController vitalityController, out bool addComponent)
		{
			vitalityController = null;
			addComponent = false;
			if (asset == null || ebc == null)
			{
				return;
			}

			vitalityController = ebc.GetComponent<VitalityController>();
			if (vitalityController == null)
			{
				vitalityController = new VitalityController(asset, ebc.EntityManager, ebc.Entity, ebc.transform, vitalityDepleted);
				addComponent = true;
			}
			else
			{
				vitalityController.VitalityDepleted += vitalityDepleted;
			}
			vitalityController.mEntityBlueprintComponent = ebc;
		}

		public OnVitalityDepleted VitalityDepletedCallback
		{
			get { return mVitalityDepleted; }
			set { mVitalityDepleted = value; }
		}

		public void ModifyVitalityScale(float scale)
		{
			mVitalityScale = scale;
			NotifyVitalityChanged();
		}

		public delegate void OnVitalityChanged(VitalityController vitalityController, float integrity);

		public OnVitalityChanged mVitalityChanged;

		/// <summary>
		/// Adds a callback told the integrity whenever the vitality changes; a callback is added only once.
		/// </summary>
		public void AddChangeCallback(OnVitalityChanged callback)
		{
			mVitalityChanged -= callback;
			mVitalityChanged += callback;
		}

		public void NotifyVitalityChanged()
		{
			mVitalityChanged?.Invoke(this, Integrity);
		}

		/// <summary>
		/// The entity's object integrity as a fraction of its range; 1 (whole) while it has none.
		/// </summary>
		public float Integrity
		{
			get
			{
				if (mEntityManager == default(EntityManager) || !mEntityManager.Exists(mEntity) || !mEntityManager.HasComponent<ObjectIntegrityComponent>(mEntity))
				{
					return 1f;
				}
				var integrity = mEntityManager.GetComponentData<ObjectIntegrityComponent>(mEntity);
				float range = integrity.ValueMax - integrity.ValueMin;
				return range > 0f ? (integrity.Value - integrity.ValueMin) / range : 1f;
			}
		}

		/// <summary>
		/// Hooks the controller to its blueprint's initialization once (again), so the entity's
		/// vitalities are filled in when the blueprint makes its entity.
		/// </summary>
		public void ReregisterOnInitializedDelegate()
		{
			if (mEntityBlueprintComponent == null)
			{
				return;
			}
			mEntityBlueprintComponent.OnInitialized -= OnBlueprintInitialized;
			mEntityBlueprintComponent.OnInitialized += OnBlueprintInitialized;
		}

		public void OnBlueprintInitialized(EntityBlueprintComponent ebc)
		{
			mEntityManager = ebc.EntityManager;
			mEntity = ebc.Entity;
			InitializeECSData(mEntityManager, mEntity);
		}

		public EntityBlueprintComponent EntityBlueprintComponent
		{
			get { return mEntityBlueprintComponent; }
		}

		public delegate void OnVitalityDepleted( EntityCommandBuffer           commandBuffer,
		                                         EntityManager                 entityManager );

		[System.Obsolete("Replace the use of this with an ECS component")]
		public Vector3 GetPreviousDamageDirection()
		{
			return Vector3.zero;
		}

		/// <summary>
		/// Returns false with a default list when both arrays are null. On true, the caller owns
		/// the Persistent list and must dispose it.
		/// </summary>
		public bool TryCreateResistanceData(DamageTypeAsset[] resistanceList, DamageTypeAsset[] immuneList, out NativeList<DamageResistance> result)
		{
			result = default;
			// Only create a new list if the old list exists.
			if( resistanceList == null && immuneList == null )
			{
				return false;
			}
			
			// Reserve room for both lists.
			result = new NativeList<DamageResistance>((resistanceList?.Length ?? 0) + (immuneList?.Length ?? 0), Allocator.Persistent);
			
			// Create entries for each resistance.
			if(resistanceList != null)
			{
				for(int i = 0; i < resistanceList.Length; i++)
				{
					// Resistance halves damage. A type in both arrays gets two entries, 0.5 and
					// 1.0.
					result.Add(new DamageResistance
					{
						DamageType = resistanceList[i].ID,
						Multiplier = 0.5f
					});
				}
			}
			
			// Create entries for each immunity.
			if(immuneList != null)
			{
				for(int i = 0; i < immuneList.Length; i++)
				{
					result.Add(new DamageResistance
					{
						DamageType = immuneList[i].ID,
						Multiplier = 1.0f
					});
				}
			}

			return true;
		}

		public VitalityControllerAsset Asset
		{
			get
			{
				return m_Asset;
			}

			set
			{
				m_Asset = value;
			}
		}

		public virtual bool IsPlayerVitalityController
		{
			get { return false; }
		}

		public OnVitalityDepleted VitalityDepleted
		{
			get { return mVitalityDepleted; }
			set { mVitalityDepleted = value; }
		}

		public bool TryGetAssetForVitalityType(AssetTypeID<VitalityTypeAsset> id, out VitalityAsset vitalityAsset)
		{
			vitalityAsset = null;
			// The first matching ID wins. Returns false also when that entry's asset is null.
			foreach(var vitalityId in m_Asset.GetVitalityIDs())
			{
				if(vitalityId.ID == id)
				{
					vitalityAsset = (VitalityAsset)vitalityId.Asset;
					break;
				}
			}

			return vitalityAsset != null;
		}

		public virtual void InitializeECSData( EntityManager entityManager,
		                                       Entity       entity )
		{
			var vitalitiesToCreate = m_Asset.GetVitalityIDs();
			var vitalityBuffer = entityManager.AddBuffer<AliveComponentBufferElement>( entity );
			var vitalityInfoBuffer = entityManager.AddBuffer<VitalityInfoBufferElement>( entity );
			entityManager.AddComponentData( entity, new Vitality() );

			foreach( var vitalityID in vitalitiesToCreate )
			{
				int vitalityTypeIndex = -1;
				// Keeps one info entry per vitality type; a repeated ID overwrites the earlier
				// entry's data.
				for( int i = 0; i < vitalityInfoBuffer.Length; ++i )
				{
					if( vitalityInfoBuffer[i].VitalityType == vitalityID.ID )
					{
						vitalityTypeIndex = i;
						break;
					}
				}


				if( vitalityTypeIndex == -1 )
				{
					vitalityInfoBuffer.Add( new VitalityInfoBufferElement
					                        {
							VitalityData = ((VitalityAsset)vitalityID.Asset).DataAndAssetChecksums.VitalityData,
							VitalityType = vitalityID.ID
						} );
				}
				else
				{
					vitalityInfoBuffer[vitalityTypeIndex] = new VitalityInfoBufferElement
					                                        {
						                                        VitalityData = ((VitalityAsset)vitalityID.Asset).DataAndAssetChecksums.VitalityData,
						                                        VitalityType = vitalityID.ID
					                                        };
				}
			}
		}

		public virtual void Start()
		{
			// Only logs; the component stays active with a null asset.
			if( m_Asset == null )
			{
				Debug.LogErrorFormat( "No controller asset defined for: {0}", gameObject.name );
			}
		}

		public void ResetVitalityInfos()
		{
		}

		/// <summary>The entity whose vitalities this controller holds.</summary>
		public Entity GetEntity() => mEntity;

		/// <summary>
		/// The entity's vitality of the given type (health, oxygen, suit or object integrity, as the
		/// vitality settings name them), read off its component; null when the entity lacks it.
		/// </summary>
		public IVitality GetVitality(AssetTypeID<VitalityTypeAsset> id)
		{
			VitalitySettings settings = Main.Instance?.MainSettings?.VitalitySettings;
			if (settings == null || mEntityManager == default(EntityManager) || !mEntityManager.Exists(mEntity))
			{
				return null;
			}
			if (settings.Health != null && settings.Health.ID == id && mEntityManager.HasComponent<HealthComponent>(mEntity)) return mEntityManager.GetComponentData<HealthComponent>(mEntity);
			if (settings.Oxygen != null && settings.Oxygen.ID == id && mEntityManager.HasComponent<OxygenComponent>(mEntity)) return mEntityManager.GetComponentData<OxygenComponent>(mEntity);
			if (settings.Suit != null && settings.Suit.ID == id && mEntityManager.HasComponent<SuitComponent>(mEntity)) return mEntityManager.GetComponentData<SuitComponent>(mEntity);
			if (settings.ObjectIntegrity != null && settings.ObjectIntegrity.ID == id && mEntityManager.HasComponent<ObjectIntegrityComponent>(mEntity)) return mEntityManager.GetComponentData<ObjectIntegrityComponent>(mEntity);
			return null;
		}

		/// <summary>This frame's knockback as a fraction of the gauge, which raises the level a damage flash must stay above.</summary>
		public float KnockbackThisFrame { get; set; }

		/// <summary>The controller's first vitality as its gauges read it.</summary>
		public VitalityGaugeData VitalityData => VitalityGaugeData.Read(this);

		/// <summary>Set when the displays of this controller must redraw even though its values did not change (e.g. a marker shown again).</summary>
		public bool PresentationDirty { get; set; }
		public void SetPresentationDirty() => PresentationDirty = true;

		/// <summary>The values of the vitality of that type as the entity holds them now (all 0 while it has none).</summary>
		public VitalityGaugeValue GetTypeData(AssetTypeID<VitalityTypeAsset> id) => VitalityGaugeValue.From(GetVitality(id), 0f);
	}
}
