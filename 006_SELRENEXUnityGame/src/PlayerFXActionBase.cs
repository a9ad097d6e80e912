/*
 * Base for player effect actions stored as polymorphic assets. Subclasses must implement Activate
 * and Deactivate and may override Initialize, Shutdown and FXUpdate, which are empty here. Every
 * hook receives a Context bundling the player controller, vitality controller, hands object and
 * helmet, so an action reads all player state from its arguments.
 */
using System;
using System.Runtime.CompilerServices;
using Carbon.Core.Unity;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    [AllowManualAssetInstanceCreation(false)]
    public abstract class PlayerFXActionBase : PolymorphicAsset
    {
        [Serializable]
        public struct Context
        {
            public PlayerController Player;
            public VitalityController VitalityController;
            public GameObject Hands;
            public HelmetController Helmet;

            /// <summary>
            /// Reads through Player, so Player must be set before this is used.
            /// </summary>
            public Entity PlayerEntity => Player.Entity;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Context(PlayerController player, VitalityController vitalityController, GameObject hands, HelmetController helmet)
            {
                Player = player;
                VitalityController = vitalityController;
                Hands = hands;
                Helmet = helmet;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Initialize(Context context)
        {
            // override to do work at instantiation
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Shutdown(Context context)
        {
            // override to do work at destruction
        }
        
        public abstract void Activate(Context context);
        public abstract void Deactivate(Context context);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void FXUpdate(Context context)
        {
            // override to implement fx update work
        }
    }
}
