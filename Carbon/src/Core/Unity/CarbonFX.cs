using System.Collections.Generic;
using UnityEngine;

namespace Carbon.Core.Unity
{
    /// <summary>
    /// An effect instance's parameters, by id: a value set here is handed to the effect's animator as well,
    /// when it has one.
    /// </summary>
    public class CarbonFX : MonoBehaviour
    {
        public readonly Dictionary<int, float> mFloatParameters = new Dictionary<int, float>();

        public void SetFloatParameter(int id, float value)
        {
            mFloatParameters[id] = value;
            Animator animator = GetComponent<Animator>();
            if (animator != null)
                animator.SetFloat(id, value);
        }
    }
}
