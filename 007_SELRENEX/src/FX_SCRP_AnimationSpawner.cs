using System;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.FX;
using UnityEngine;

/// <summary>
/// Class that handles spawning AnimationEvent effects
/// </summary>
public class FX_SCRP_AnimationSpawner : MonoBehaviour
{
    /// <summary>
    /// These are the different types of effects
    /// </summary>
    public enum EffectType
    {
        Audio,
        FXVis,
        Other
    }
    /// <summary>
    /// This is a structure that is used to track what keyframes are what effects
    /// </summary>
    [Serializable]
    public struct triggerSet
    {
        /// <summary>
        /// What the key name associated with the effect
        /// </summary>
        public string TheKeyName;
        /// <summary>
        /// What the start audio cue for the effect
        /// </summary>
        public string StartAudio;
        /// <summary>
        /// What the effect type is
        /// </summary>
        public EffectType EffectType;
        /// <summary>
        /// What the FX element is that will be attached
        /// </summary>
        public GameObject Effect;
        public GameObject ConnectedBone;
    }
    
    public triggerSet[] effectPack;


	/// <summary>
	/// Every entry whose key matches is played, so one key can trigger several effects.
	/// </summary>
	private void SpawnAnimationFX( string keyName )
    {
        for (int i=0; i < effectPack.Length; i++)
        {
            if (effectPack[i].TheKeyName == keyName)
            {
                // FXVis entries without a ConnectedBone are skipped, and the effect is parented to
                // that bone.
                if (effectPack[i].EffectType == EffectType.FXVis && effectPack[i].ConnectedBone != null)
                {
                    Vector3 attachPoint = Vector3.zero;
                    if (effectPack[i].ConnectedBone != null)
                    {
                        attachPoint = effectPack[i].ConnectedBone.transform.position;
                    }

                    FXElement.Spawn(effectPack[i].Effect.transform, attachPoint, effectPack[i].ConnectedBone.transform.rotation, effectPack[i].ConnectedBone.transform);
                }

                if (effectPack[i].EffectType == EffectType.Audio)
                {
                    // Audio entries only use StartAudio; Effect and ConnectedBone are ignored.
                    Fabric.EventManager.Instance.PostEvent( effectPack[i].StartAudio, Fabric.EventAction.PlaySound);
                }
            }
        }
	}
}
