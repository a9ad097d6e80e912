/*
 * A Unity component that sits beside a collider. It links a barge's system and box collider to a
 * salvage highlight controller. It receives Unity's lifecycle messages, trigger enter and exit
 * calls for other colliders, and game-state change events. Its Settings property yields the
 * default value of BargeSettings and does not read one from the barge system.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [RequireComponent(typeof(Collider))]
    public class BargeForceVolume : MonoBehaviour
    {
        [SerializeField] public BargeSalvageHighlightController m_HighlightController;

        public BargeSystem mBargeSystem;
        public BoxCollider mCollider;//Barge Collider

        public BargeSettings Settings { get => default; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnEnable()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnTriggerEnter(Collider other)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnTriggerExit(Collider other)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnGameStateChanged(GameStateChangedEvent ev)
        {
        }
    }
}
