using UnityEngine;
using UnityEngine.Events;

[AddComponentMenu("SELRENEX Scripting/Other/Distance From Player")]
public partial class ValueFromDistanceToPlayer : ScriptingAction
{
	public Transform m_Transform;
	[SerializeField] public float m_MaxDistance;
	[SerializeField] public float m_MinDistance;
	[SerializeField][Tooltip("Y-Axis: Values to output, X-Axis: Keep at 0 to 1")] public AnimationCurve m_ValueCurve;
	[SerializeField] public OnEvaluateEvent m_OnEvaluate;

	/// <summary>The value that the curve gives for the player's distance.</summary>
	[System.Serializable]
	public class OnEvaluateEvent : UnityEvent<float> { }

	/// <summary>Where the player is: its body, or this object itself while no player is up.</summary>
	public Vector3 GetTargetPosition()
	{
		SELRENEX.Unity.Game.PlayerController player = SELRENEX.Unity.Game.PlayerController.Instance;
		return player != null && player.PlayerBody != null ? player.PlayerBody.transform.position : m_Transform.position;
	}

	public void Start()
	{
		m_Transform = gameObject.transform;
	}

	public void Evaluate()
	{
		Vector3 target = GetTargetPosition();
		var dist = Vector3.Distance(target, m_Transform.position);
		// InverseLerp clamps to 0..1. With min 2 and max 10, a distance of 6 gives 0.5 and
		// anything past 10 gives 1.
		float time = Mathf.InverseLerp(m_MinDistance, m_MaxDistance, dist);
		float value = m_ValueCurve.Evaluate(time);
		m_OnEvaluate?.Invoke(value);
	}
}
