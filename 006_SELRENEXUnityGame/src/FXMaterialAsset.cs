/*
 * Wraps one FXMaterial: the effect elements a material shows when the player grabs it with either
 * hand, hits it, or makes a squishy contact. They are exposed through read-only getters in the
 * IMaterial<FXElement> shape, the same interface the audio material implements for WwiseShortID.
 */
using System;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine;
using Carbon.Core.Unity;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
    public class FXMaterialAsset : ScriptableObject
    {
        [Serializable]
        public class FXMaterial : IMaterial<FXElement>
        {
            [Header("Player Interactions")]
            [SerializeField]   public FXElement m_LeftGrab;
            [SerializeField]    public FXElement m_RightGrab;
            [SerializeField]    public FXElement m_PlayerImpact;
            [SerializeField]    public FXElement m_SquishyCollide;

            //GET
            public FXElement LeftGrab => m_LeftGrab;
            public FXElement RightGrab => m_RightGrab;
            public FXElement PlayerImpact => m_PlayerImpact;
            public FXElement SquishyCollide => m_SquishyCollide;
            
        }

        public FXMaterial Data;
    }
}
