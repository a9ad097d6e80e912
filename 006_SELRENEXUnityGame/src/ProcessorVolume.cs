/*
 * Handles parts that enter with the processor salvage option: accepted parts drop to zero health,
 * rejected ones are left untouched, and scrapping is allowed. SetRendererColor and SetLightColor
 * recolor the volume's renderers and lights for an AcceptorState, using each entry's colors.
 * SetToNeutralState waits m_ColorChangeTime seconds and then returns both to neutral.
 */
using SELRENEX.Core.Utilities;
using SELRENEX.Unity.Game.Components;
using SELRENEX.Unity.Game.Systems;
using SELRENEX.Unity.Impact;
using Carbon.Core;
using Sirenix.OdinInspector;
using System.Collections;
using System.Collections.Generic;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ProcessorVolume : SalvageAcceptorVolumeBase
    {
        [SerializeField]
        public float m_ColorChangeTime;

        [SerializeField]
        public List<RendererEntry> m_Renderers;

        [SerializeField]
        public List<LightEntry> m_Lights;

        public MaterialPropertyBlock mPropertyBlock;

        public override SalvageableComponentAsset.PossibleSalvageableOptions SalvageOption
        {
            get
            {
                return SalvageableComponentAsset.PossibleSalvageableOptions.Processor;
            }

        }

        public override bool CanScrapObjects
        {
            get
            {
                // True makes the base enter handler reject parts whose CanBeScrapped is false.
                return true;
            }
        }

        public override void HandlePositiveSalvage(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, StructurePart part)
        {      
            part.SetHealth(0);
        }

        public override void HandleNegativeSalvage(EntityCommandBuffer commandBuffer, EntityManager entityManager, Entity entity, StructurePart part)
        {

        }

        /// <summary>
        /// An iterator method: it must be run with StartCoroutine, because calling it directly
        /// executes none of its body.
        /// </summary>
        public IEnumerator SetToNeutralState()
        {
            // Wait until the animation ends
            yield return new WaitForSeconds(m_ColorChangeTime);

            SetRendererColor(AcceptorState.Neutral);

            SetLightColor(AcceptorState.Neutral);
        }

        public void SetRendererColor(AcceptorState state)
        {
            for (int i = 0; i < m_Renderers.Count; i++)
            {
                // One property block is reused, so a renderer later in the list also receives the
                // color properties set for earlier entries. mPropertyBlock must be assigned before
                // this runs.
                mPropertyBlock.SetColor(m_Renderers[i].ShaderProperty, m_Renderers[i].GetColor(state));
                m_Renderers[i].Renderer.SetPropertyBlock(mPropertyBlock);
            }
        }

        public void SetLightColor(AcceptorState state)
        {
            // Lights are colored directly on the Light component, with no property block.
            for (int i = 0; i < m_Lights.Count; i++)
                m_Lights[i].Light.color = m_Lights[i].GetColor(state);
        }
    }
}
