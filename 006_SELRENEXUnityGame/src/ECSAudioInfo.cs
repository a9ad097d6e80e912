using Carbon.Audio;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A collision sound to post, queued as an entity by AudioMaterialAsset.PostCollisionAudioEvent: the event,
    /// where it happened and, for grappled objects, the force and mass RTPCs with their raw values.
    /// </summary>
    public struct ECSAudioInfo : IComponentData
    {
        public WwiseShortID AudioEvent;
        public Vector3 CollisionPosition;
        public WwiseShortID GrapplePersistentRTPC;
        public WwiseShortID MagnitudeRTPC;
        public float MagnitudeRaw;
        public WwiseShortID MassRTPC;
        public float MassRaw;
    }
}
