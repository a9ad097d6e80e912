using System.Collections.Generic;
using UnityEngine;

// REFERENCES FOR NON-UNITY PEOPLE:
// https://docs.unity3d.com/ScriptReference/Collider.html
// https://docs.unity3d.com/ScriptReference/Collider.OnTriggerStay.html
// https://docs.unity3d.com/ScriptReference/Collider.OnTriggerEnter.html
// https://docs.unity3d.com/ScriptReference/Collider.OnTriggerExit.html
//
// https://docs.unity3d.com/ScriptReference/GameObject.SetActive.html
//
public class ObjectTogglePoint : MonoBehaviour
{
    /// <summary>
    /// Every entry gets SetActive with no null check, so a missing object in this list throws when
    /// the player triggers it.
    /// </summary>
    [SerializeField]
    public List<GameObject> m_ObjectsToToggle;

    /// <summary>
    /// True shows the objects only while the player is inside; false hides them on entry and shows
    /// them again on exit.
    /// </summary>
    [SerializeField]
    public bool m_OnWhileInPoint;

    /// <summary>
    /// Unity calls this on every physics step while the player is inside, so the objects are
    /// re-enabled even if something else switched them off.
    /// </summary>
    public void OnTriggerStay(Collider collider)
    {
        // If in trigger point and true; parse through each object to be toggled
        // and set their active state to true.
        if (m_OnWhileInPoint && collider.tag == "Player")
        {
            foreach (GameObject toggleObject in m_ObjectsToToggle) 
                toggleObject.SetActive(true);
        }
    }


    public void OnTriggerEnter(Collider collider)
    {
        // If in trigger point and false; parse throguh each object and set 
        // their state to false
        if (!m_OnWhileInPoint && collider.tag == "Player")
        {
            foreach (GameObject toggleObject in m_ObjectsToToggle)
                toggleObject.SetActive(false);
        }
    }


    public void OnTriggerExit(Collider collider)
    {
        // If leaving the trigger point and true; parse through each object to 
        // be toggled and set their state to false.
        if (m_OnWhileInPoint && collider.tag == "Player")
        {
            foreach (GameObject toggleObject in m_ObjectsToToggle)
                toggleObject.SetActive(false);
            // Leaving here keeps the second block from re-enabling the objects that were just
            // hidden.
            return;
        }

        // If out of the trigger point and not true; parse through each object to
        // be toggled, and set their active state back to true.
        if (collider.tag == "Player")
        {
            foreach (GameObject toggleObject in m_ObjectsToToggle)
                toggleObject.SetActive(true);
        }
    }
}
