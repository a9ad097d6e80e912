/*
 * Holds a scalpel aim result; Reset marks it invalid and puts the point range units along forward,
 * e.g. range 3 gives (0, 0, 3).
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
  public class ScalpelTarget
  {
    public GameObject GameObject;
    public StructurePart Part;
    public Vector3 Position;
    public Vector3 Normal;
    public bool IsValid;

    public void Reset(float range)
    {
      GameObject = null;
      Part = null;
      Position = Vector3.forward * range;
      Normal = Vector3.forward;
      IsValid = false;
    }
  }
}
