/*
 * Ends an elemental visual effect on its GameObject by picking one of three routes. Detach hands
 * the work to an ElementalFireFX when one is present. Otherwise Despawn tags the linked ECS entity
 * through a command buffer, and objects without an AuthoringComponent fall back to Stop.
 */
using SELRENEX.Game.Data;
using UnityEngine;
using UnityEngine.VFX;
using Unity.Entities;
using Carbon.Core.Unity;
using Unity.Collections;
using Unity.Physics;
using UnityEngine.Assertions;
using Unity.Physics.Systems;
using Carbon.Core;
using RetroLookProHDRP.Effects.DigitalDistortion;
using RetroLookProHDRP.Effects.ProceduralGrunge;
using UnityEngine.Rendering;

namespace SELRENEX.Unity.Game
{
    public class ElementalFX : MonoBehaviour
    {
        public ElementalType ElementalType    { get; set; }
        public FXElement     mFXElement;
        public VisualEffect  mVisualEffect;

        public void Awake()
        {
            mFXElement    = gameObject.GetComponent<FXElement>();
            mVisualEffect = gameObject.GetComponent<VisualEffect>();
            
            Assert.IsNotNull(mFXElement);
        }

        public void Stop()
        {
            mVisualEffect.Stop();
            // Emission is halted first, then the object is despawned with zero delay.
            this.DespawnWithDelay(0.0f);
        }

        public void Detach(EntityCommandBuffer commandBuffer)
        {
            var fireFX = GetComponent<ElementalFireFX>();
            
            if (fireFX != null)
            {
                // The fire effect detaches itself, so this component does not despawn anything.
                fireFX.Detach(commandBuffer);
            }
            else
            {
                Despawn(commandBuffer);
            }
        }

        public void Despawn(EntityCommandBuffer commandBuffer)
        {
            var entity = GetComponent<AuthoringComponent>();

            if (entity != null)
            {
                // The tag is only recorded here; the entity is despawned when the command buffer
                // plays back.
                commandBuffer.AddComponent<DespawnTag>(entity.Entity);
            }
            else
            {
                Stop();
            }
        }
    }
}
