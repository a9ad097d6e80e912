/*
 * On Start, sets local rotation to the parent's world rotation.
 */
using UnityEngine;

public class LooseOrientToParentOnStart : MonoBehaviour {

	void Start () {
        if (transform.parent != null)
        {
            transform.localRotation = transform.parent.rotation;
        }
	}
}
