/*
 * Lets a MonoBehaviour be registered with a system through one call.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public interface IGizmoComponentSystem
    {
        void RegisterGizmoMonoBehaviour(MonoBehaviour gizmoMonoBehaviour);
    }
}
