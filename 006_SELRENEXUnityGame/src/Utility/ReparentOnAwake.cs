/*
 * On Awake, moves this object under TargetParent and zeroes its local position, or logs an error
 * and leaves the object in place when no parent is set.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game.Utility
{
  public class ReparentOnAwake : MonoBehaviour {

    public GameObject  TargetParent;

    void  Awake () {
      if (TargetParent != null)
      {
        transform.parent = TargetParent.transform;

        transform.localPosition = Vector3.zero;
      }
      else
      {
        Debug.LogError ("Target Parent is null");
      }
    }
  }
}
