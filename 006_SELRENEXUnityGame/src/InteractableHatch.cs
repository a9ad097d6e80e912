/*
 * Pairs an InteractableObject handle and a pivot GameObject with serialized open time, speed and
 * angle. It also has runtime fields for elapsed open time, starting angle and whether the hatch is
 * opening.
 */
using Sirenix.OdinInspector;
using UnityEngine;
using SELRENEX.Unity.Game;

public class InteractableHatch : MonoBehaviour
{
	[SerializeField]
	public InteractableObject m_HatchHandle;

	[SerializeField]
	public float m_OpenTime;

	[SerializeField]
	public float m_OpenSpeed;

	public float m_CurrentOpenTime;

	[SerializeField]
	public GameObject m_PivotPoint;

	[SerializeField]
	public float m_OpenAngle;

	public float m_OriginalAngle;

	public bool m_IsOpening;


    public void Start() {}
    public void StartOpening() {}
    public void StopOpening() {}
    public void FixedUpdate() {}
    /// <summary>
    /// Static, so it can use only its three arguments and none of the hatch's fields.
    /// </summary>
    public static Vector3 RotatePointAroundPivot( Vector3 point, Vector3 pivot, Quaternion angle ) { return default; }
	public void OnInteractionEvent( InteractionEvent interactionEvent ) {}
}
