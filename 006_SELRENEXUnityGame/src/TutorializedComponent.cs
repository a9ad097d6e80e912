using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>An object that the player may use only once the tutorial messages listed on it are read.</summary>
    public class TutorializedComponent : MonoBehaviour
    {
        [SerializeField]
        public List<TutorialTrigger> m_Triggers = new List<TutorialTrigger>();
    }
}
