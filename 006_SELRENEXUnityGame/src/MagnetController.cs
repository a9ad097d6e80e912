/*
 * Runs a magnet gun that holds up to m_MaxMagnets rigidbodies and plants fixed magnets on other
 * surfaces. Activate (through EquipGun) creates the lists and indicators, which UpdateMagnet and
 * TryPlaceMagnet need. UpdateMagnet moves the indicator for the next free slot each frame.
 * TryPlaceMagnet either starts holding a structure-part body, multiplying its mass, or builds a
 * fixed "Magnet_Artifical" object, and RemoveMagnets divides the masses back. FixedUpdate pulls
 * held bodies toward mTargetMagnetTransform by force or by joint spring.
 */
using UnityEngine;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using System.Linq;
using SELRENEX.Unity.Game.Utility;
using SELRENEX.Unity.Core.Utility;

namespace SELRENEX.Unity.Game
{
	public partial class MagnetController : MonoBehaviour
	{
		[SerializeField] public float m_LaunchRange;
		/// <summary>
		/// The check mask finds surfaces for indicators and fixed magnets. The valid mask finds
		/// bodies that can be held.
		/// </summary>
		[SerializeField] public LayerMask m_CheckMagnetLayerMask;
		[SerializeField] public LayerMask m_ValidMagnetLayerMask;
		/// <summary>
		/// Sets the number of indicators Activate creates and the cap on held bodies. UpdateMagnet
		/// trims the fixed-magnet list when it grows past this.
		/// </summary>
		[SerializeField] public int m_MaxMagnets;
		[SerializeField] public float m_EffectiveMagnetRadius;
		[SerializeField] public float m_TargetMagnetRadiusMod;
		[SerializeField] public SoftJointLimitSpringData m_MagnetPositionSpringData;
		/// <summary>
		/// FixedUpdate pulls only in Force mode. Acceleration logs an error, and the other modes do
		/// nothing.
		/// </summary>
		[SerializeField] public ForceMode m_MagnetForceMode = ForceMode.Impulse;
		[SerializeField] public TextMesh m_CurrentMagnetsText;
		[SerializeField] public RangeDefinition m_RawMassRange;
		[SerializeField] public GameObject m_MagnetIndicatorPrefab;
		[SerializeField] public GameObject m_FixedMagnetPrefab;
		public List<GameObject> mMagnetIndicators;
		public List<GameObject> mFixedMagnets;
		public List<Rigidbody> mCurrentMagnets;
		/// <summary>How far ahead of the aim an indicator floats when nothing is hit.</summary>
		[SerializeField] public float m_ForwardOffset;
		/// <summary>The aim: magnets are cast along its forward axis and pulled to its position.</summary>
		public Transform mTargetMagnetTransform;
		/// <summary>
		/// A one-slot buffer, so SphereCastNonAlloc in UpdateMagnet reports at most one hit.
		/// </summary>
		public RaycastHit[] mMagnetHitInfoBuffer = new RaycastHit[1];

		/// <summary>The magnet's sound state: active while it holds bodies.</summary>
		public Audio.Magnet.MagnetState MagnetState => mCurrentMagnets != null && mCurrentMagnets.Count > 0 ? Audio.Magnet.MagnetState.Active : Audio.Magnet.MagnetState.Passive;

		public float LaunchRange
		{
			get
			{
				return m_LaunchRange;
			}
		}

		/// <summary>
		/// Each call starts new lists and replaces the old ones. RemoveMagnets is what divides held
		/// masses back, so it must run before a new Activate (PutAwayGun does this).
		/// </summary>
		public void Activate()
		{
			mCurrentMagnets = new List<Rigidbody>();
			mMagnetIndicators = new List<GameObject>();
			mFixedMagnets = new List<GameObject>();
			for (int i = 0; i < m_MaxMagnets; i++)
			{
				GameObject item = Object.Instantiate(m_MagnetIndicatorPrefab, Vector3.zero, Quaternion.identity);
				mMagnetIndicators.Add(item);
				if (!m_CurrentMagnetsText.enabled)
				{
					m_CurrentMagnetsText.enabled = true;
				}
			}
		}

		/// <summary>The gun switched to the magnet: its indicators come up.</summary>
		public void EquipGun()
		{
			Activate();
		}

		/// <summary>The gun is put away: held bodies are let go and the indicators removed.</summary>
		public void PutAwayGun()
		{
			if (mCurrentMagnets != null)
			{
				RemoveMagnets();
			}
			if (mMagnetIndicators != null)
			{
				Deactivate();
			}
		}

		/// <summary>
		/// Destroys every indicator and empties the list. The list must already exist, which
		/// Activate ensures.
		/// </summary>
		public void Deactivate()
		{
			foreach (GameObject mMagnetIndicator in mMagnetIndicators)
			{
				UnityEngine.Object.Destroy(mMagnetIndicator);
			}
			mMagnetIndicators.Clear();
		}

		public void UpdateMagnet()
		{
			m_CurrentMagnetsText.text = string.Concat("MAGNETS: ", mCurrentMagnets.Count, "/", m_MaxMagnets);
			// Only the oldest fixed magnet is trimmed per call, by setting its MagnetLockDown
			// duration to 0; that component must be on the object.
			if (mFixedMagnets.Count > m_MaxMagnets)
			{
				GameObject gameObject = mFixedMagnets[0];
				mFixedMagnets.RemoveAt(0);
				MagnetLockDown component = gameObject.GetComponent<MagnetLockDown>();
				component.m_Duration = 0f;
			}
			// Once every indicator slot holds a body, there is no next slot to place.
			if (mCurrentMagnets.Count >= mMagnetIndicators.Count)
			{
				return;
			}
			// A sphere cast is tried first. If its body is missing or already held, a thin ray
			// along the same line may find a new body through GetComponentInParent, and that hit
			// replaces it.
			if (Physics.SphereCast(base.transform.position, m_EffectiveMagnetRadius, mTargetMagnetTransform.forward, out var m_Cast, m_LaunchRange, m_CheckMagnetLayerMask) == true)
			{
                Rigidbody hitBody = m_Cast.rigidbody;

				if (hitBody == null || mCurrentMagnets.Contains(hitBody) == false)
				{
					RaycastHit hitInfo;
					if (Physics.Raycast(base.transform.position, mTargetMagnetTransform.forward, out hitInfo, m_LaunchRange, m_CheckMagnetLayerMask) == true)
					{
						Rigidbody componentInParent = hitInfo.transform.GetComponentInParent<Rigidbody>();
						if (componentInParent != null && mCurrentMagnets.Contains(componentInParent) == false)
						{
							m_Cast = hitInfo;
							hitBody = componentInParent;
						}
					}
				}
				// With a body, the indicator sits on the hit point facing the normal. With none,
				// it floats m_ForwardOffset ahead of the gun.
				if (hitBody != null)
				{
					mMagnetIndicators[mCurrentMagnets.Count].transform.position = m_Cast.point;
					mMagnetIndicators[mCurrentMagnets.Count].transform.up = m_Cast.normal;
				}
				else
				{
					mMagnetIndicators[mCurrentMagnets.Count].transform.position = base.transform.position + mTargetMagnetTransform.forward * m_ForwardOffset;
				}
				return;
			}
			// No hit at full range, so a second cast runs over the range minus the radius (never
			// below 0).
			int hitCount = Physics.SphereCastNonAlloc(base.transform.position, m_EffectiveMagnetRadius, mTargetMagnetTransform.forward, mMagnetHitInfoBuffer, Mathf.Max(0f, m_LaunchRange - m_EffectiveMagnetRadius), m_CheckMagnetLayerMask);
			if (hitCount > 0)
			{
				RaycastHit raycastHit = mMagnetHitInfoBuffer[0];
				// A hit closer than m_ForwardOffset puts the indicator on the hit and pushes it on
				// along its forward by the difference. For example, an offset of 3 and a hit at 1
				// push it 2 further.
				float remainingOffset = m_ForwardOffset - raycastHit.distance;
				if (remainingOffset >= 0f)
				{
					mMagnetIndicators[mCurrentMagnets.Count].transform.position = raycastHit.point;
					mMagnetIndicators[mCurrentMagnets.Count].transform.up = raycastHit.normal;
					mMagnetIndicators[mCurrentMagnets.Count].transform.position = mMagnetIndicators[mCurrentMagnets.Count].transform.position + mMagnetIndicators[mCurrentMagnets.Count].transform.forward * remainingOffset;
				}
				else
				{
					mMagnetIndicators[mCurrentMagnets.Count].transform.position = base.transform.position + mTargetMagnetTransform.forward * m_ForwardOffset;
				}
			}
			else
			{
				mMagnetIndicators[mCurrentMagnets.Count].transform.position = base.transform.position + mTargetMagnetTransform.forward * m_ForwardOffset;
			}
		}

		public void TryPlaceMagnet()
		{
			if (mCurrentMagnets.Count < m_MaxMagnets)
			{
				Vector3 normalized = mTargetMagnetTransform.forward;
				// A miss on the valid mask means nothing can be held here, so the code tries to
				// plant a fixed magnet on a check-mask surface instead.
				if (Physics.SphereCast(base.transform.position, m_EffectiveMagnetRadius, mTargetMagnetTransform.forward, out var m_Cast, m_LaunchRange, m_ValidMagnetLayerMask) == false)
				{
					if (Physics.SphereCast(base.transform.position, m_EffectiveMagnetRadius, mTargetMagnetTransform.forward, out m_Cast, m_LaunchRange, m_CheckMagnetLayerMask) == true)
					{
						// The fixed magnet is a new StructurePart set to disable the hit collider,
						// holding an instance of the prefab that faces the normal and is sunk 0.1
						// into the surface. Toggling the collider off and on comes after the
						// setup.
						GameObject m_GameObject = new GameObject("Magnet_Artifical");
						StructurePart structurePart = m_GameObject.AddComponent<StructurePart>();
						structurePart.m_ImpactDirectionMod = true;
						structurePart.m_Type = StructurePart.BreakableType.DISABLE_COLLIDER;
						structurePart.m_ColliderToDisable = m_Cast.collider;
						m_GameObject.transform.position = mMagnetIndicators[0].transform.position;
						mFixedMagnets.Add(m_GameObject);
						m_GameObject = Object.Instantiate(m_FixedMagnetPrefab, m_GameObject.transform.position, mMagnetIndicators[0].transform.rotation);
						m_GameObject.transform.SetParent(structurePart.transform);
						m_GameObject.transform.up = m_Cast.normal;
						m_GameObject.transform.position = m_Cast.point;
						m_GameObject.transform.position = m_GameObject.transform.position - m_GameObject.transform.up * 0.1f;
						m_Cast.collider.enabled = false;
						m_Cast.collider.enabled = true;
						return;
					}
					RaycastHit m_Cast2 = m_Cast;
					// As a fallback, every check-mask collider within 0.25 of the first indicator
					// is tried: a ray from the gun points away from that collider's closest point,
					// and the first hit within 5 m gets the fixed magnet.
					Collider[] array = Physics.OverlapSphere(mMagnetIndicators[0].transform.position, 0.25f, m_CheckMagnetLayerMask);
					foreach (Collider collider in array)
					{
						Vector3 closestPoint = collider.ClosestPoint(mMagnetIndicators[0].transform.position);
						Vector3 toClosestPoint = closestPoint - mMagnetIndicators[0].transform.position;
						if (Physics.Raycast(base.transform.position, -toClosestPoint, out m_Cast2, 5f, m_CheckMagnetLayerMask) == true)
						{
							GameObject m_GameObject = new GameObject("Magnet_Artifical");
							StructurePart structurePart = m_GameObject.AddComponent<StructurePart>();
							structurePart.m_ImpactDirectionMod = true;
							structurePart.m_Type = StructurePart.BreakableType.DISABLE_COLLIDER;
							structurePart.m_ColliderToDisable = m_Cast2.collider;
							m_GameObject.transform.position = m_Cast2.point;
							mFixedMagnets.Add(m_GameObject);
							m_GameObject = Object.Instantiate(m_FixedMagnetPrefab, m_GameObject.transform.position, mMagnetIndicators[0].transform.rotation);
							m_GameObject.transform.SetParent(structurePart.transform);
							m_GameObject.transform.up = m_Cast2.normal;
							m_GameObject.transform.position = m_GameObject.transform.position - m_GameObject.transform.up * 0.1f;
							m_Cast2.collider.enabled = false;
							m_Cast2.collider.enabled = true;
							return;
						}
					}
					return;
				}
				// A held body must be new to the list. A body without a StructurePart only gets a
				// fixed magnet parented under it and is not held.
				Rigidbody component = m_Cast.rigidbody;
				if (component != null && mCurrentMagnets.Contains(component) == false)
				{
					StructurePart structurePart = component.GetComponent<StructurePart>();
					if (structurePart == null)
					{
						if (mFixedMagnets.Count > m_MaxMagnets)
						{
							GameObject gameObject = mFixedMagnets.First();
							mFixedMagnets.Remove(gameObject);
							MagnetLockDown lockDown = gameObject.GetComponent<MagnetLockDown>();
							lockDown.m_Duration = 0f;
						}

						GameObject m_GameObject = new GameObject("Magnet_Artifical");
						structurePart = m_GameObject.AddComponent<StructurePart>();
						structurePart.transform.SetParent(component.transform);
						structurePart.m_ImpactDirectionMod = true;
						structurePart.m_Type = StructurePart.BreakableType.DISABLE_COLLIDER;
						structurePart.m_ColliderToDisable = m_Cast.collider;
						m_GameObject.transform.position = mMagnetIndicators[0].transform.position;
						mFixedMagnets.Add(m_GameObject);
						m_GameObject = Object.Instantiate(m_FixedMagnetPrefab, m_GameObject.transform.position, mMagnetIndicators[0].transform.rotation);
						m_GameObject.transform.SetParent(structurePart.transform);
						m_GameObject.transform.up = m_Cast.normal;
						m_GameObject.transform.position = m_Cast.point;
						return;
					}
					// Mass is scaled by the rescaled magnet count. RemoveMagnets divides by the
					// same rescaled count, so the mass returns to its old value.
					mCurrentMagnets.Add(component);
					// While slots remain, the next indicator is reset to m_ForwardOffset ahead of
					// the target transform.
					if (mCurrentMagnets.Count < mMagnetIndicators.Count)
					{
						mMagnetIndicators[mCurrentMagnets.Count].transform.position = mTargetMagnetTransform.position + normalized * m_ForwardOffset;
					}
					component.mass *= m_RawMassRange.Rescale(mCurrentMagnets.Count, 0f, 1f, 4f, 30f);
				}
			}
		}

		/// <summary>
		/// Counts 1..n in list order. Since TryPlaceMagnet appends, each body is divided by the
		/// factor that was multiplied in when it was added.
		/// </summary>
		public void RemoveMagnets()
		{
			int magnetCount = 0;
			foreach (Rigidbody mCurrentMagnet in mCurrentMagnets)
			{
				magnetCount++;
				mCurrentMagnet.mass /= m_RawMassRange.Rescale(magnetCount, 0f, 1f, 4f, 30f);
			}
			mCurrentMagnets.Clear();
		}

		/// <summary>
		/// Does nothing without a target transform or when the spring data cannot be converted to a
		/// joint limit.
		/// </summary>
		public void FixedUpdate()
		{
			if (!(mTargetMagnetTransform == null))
			{
				SoftJointLimit linearLimit = default(SoftJointLimit);
				if (m_MagnetPositionSpringData.Semantic.ConvertScalars(out linearLimit))
                {
                    foreach (Rigidbody mCurrentMagnet in mCurrentMagnets)
                    {
                        ConfigurableJoint mHandledJoint = mCurrentMagnet.GetComponent<ConfigurableJoint>();
                        if (mHandledJoint == null)
                        {
                            if (mTargetMagnetTransform != null)
                            {
                                Vector3 toTarget = mTargetMagnetTransform.position - mCurrentMagnet.position;
                                switch (m_MagnetForceMode)
                                {
                                    case ForceMode.Acceleration:
                                        Debug.LogErrorFormat("ACCELERATION FORCE MODE WILL LAUNCH OBJECTS");
                                        break;
                                    case ForceMode.Force:
                                        {
                                            // From 1 m or more away, the body gets a fixed
                                            // acceleration of m_EffectiveMagnetRadius ×
                                            // m_TargetMagnetRadiusMod toward the target. Closer
                                            // in, the acceleration equals the offset, so it fades
                                            // near the target. For example, radius 0.5 and mod 4
                                            // give 2 far away, and 0.5 m away gives 0.5.
                                            float distanceToTarget = toTarget.magnitude;

                                            if (distanceToTarget >= 1f)
                                            {
                                                mCurrentMagnet.AddForceAtPosition(toTarget.normalized * (m_EffectiveMagnetRadius * m_TargetMagnetRadiusMod), mTargetMagnetTransform.position, ForceMode.Acceleration);
                                            }
                                            else
                                            {
                                                mCurrentMagnet.AddForce(toTarget, ForceMode.Acceleration);
                                            }
                                        }
                                        break;
                                }
                            }
                        }
                        else
                        {
                            // The limit is refreshed every step. The joint is set up only while
                            // its x motion is still Locked, so the spring below is computed once.
                            mHandledJoint.linearLimit = linearLimit;
                            if (mHandledJoint.xMotion == ConfigurableJointMotion.Locked)
                            {
                                mHandledJoint.xMotion = ConfigurableJointMotion.Limited;
                                mHandledJoint.connectedAnchor = Vector3.zero;
                                mHandledJoint.autoConfigureConnectedAnchor = false;
                                Vector3 position = mCurrentMagnet.position;
                                Vector3 setPoint = mTargetMagnetTransform.position;
                                switch (PlayerMotionController.Instance.TargetMotionData.mCircumferentialAxis)
                                {
                                    case CylindricalCoordinateSystem.Axis.Y:
                                        {
                                            // Spring strength follows how closely the horizontal
                                            // direction to the target lines up with world back. A
                                            // target straight back gives spring × limit, while one
                                            // straight ahead halves the limit and then uses |dot|
                                            // = 1.
                                            Vector3 normalized = new Vector3(setPoint.x - position.x, 0f, setPoint.z - position.z).normalized;
                                            float backDot = Vector2.Dot(new Vector2(normalized.x, normalized.z), new Vector2(Vector3.back.x, Vector3.back.z));
                                            float springLimit = linearLimit.limit;
                                            if (backDot < 0f)
                                            {
                                                springLimit *= 0.5f;
                                                backDot = Mathf.Abs(backDot);
                                            }
                                            float value = springLimit * backDot;
                                            mHandledJoint.linearLimitSpring = new SoftJointLimitSpring
                                            {
                                                spring = m_MagnetPositionSpringData.Spring * value
                                            };
                                        }
                                        break;
                                    case CylindricalCoordinateSystem.Axis.X:
                                        Debug.LogErrorFormat("NO IMPLEMENTATION FOR X AXIS YET");
                                        break;
                                    default:
                                        Debug.LogErrorFormat("UNEXPECTED AXIS SELECTED: {0}", PlayerMotionController.Instance.TargetMotionData.mCircumferentialAxis.ToString());
                                        break;
                                }
                            }
                        }
                    }
                }
			}
		}
	}
}
