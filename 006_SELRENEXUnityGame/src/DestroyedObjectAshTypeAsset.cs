using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The ash a destroyed object leaves: the sound its debris plays for the direction of the damage.
    /// </summary>
    public class DestroyedObjectAshTypeAsset : ScriptableObject
    {
        [SerializeField] public UnityWwiseObjectIDWrapper m_DamageDirectionEvent;

        public WwiseShortID DamageDirectionEvent => m_DamageDirectionEvent != null ? m_DamageDirectionEvent.Id : default;
    }
}
