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
	}
}
