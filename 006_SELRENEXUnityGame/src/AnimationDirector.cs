using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Starts the animators of a spawned object in their start state once the spawn is done.</summary>
    public class AnimationDirector : MonoBehaviour
    {
        public string m_StartState;

        public void Init()
        {
            if (string.IsNullOrEmpty(m_StartState))
                return;

            foreach (Animator animator in GetComponentsInChildren<Animator>(true))
                animator.Play(m_StartState);
        }
    }
}
