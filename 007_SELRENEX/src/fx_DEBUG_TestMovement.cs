using UnityEngine;

public class fx_DEBUG_TestMovement : MonoBehaviour
{
	public float Speed = 50f;
	public Vector3 Direction = Vector3.forward;

	// Use this for initialization
	void Start()
	{
	}
	
	// Update is called once per frame
	void Update()
	{
		// Direction is not normalised, so its length scales the speed.
		this.transform.position += Speed * Direction * Time.deltaTime;
	}
}
