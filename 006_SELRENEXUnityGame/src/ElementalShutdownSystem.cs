/*
 * State change system for ElementalShutdownComponent, run in the destruction responder group
 * before its end command buffer system. Its VFX and SFX hooks are empty; its helpers reset
 * dissolve or vaporize shader values on child renderers and push audio settings to a GameObject.
 */
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[UpdateInGroup(typeof(DestructionResponderSystemGroup))]
	[UpdateBefore(typeof(EndDestructionResponderEntityCommandBufferSystem))]
	public class ElementalShutdownSystem : ElementalStateChangeSystem<ElementalShutdownComponent>
    {
        /// <summary>
        /// ResetShaderValues uses these IDs only as tokens to pick which sets of values to clear.
        /// </summary>
        public static int sDissolveShaderKeyword = Shader.PropertyToID("DISSOLVE"), sVaporizationShaderKeyword = Shader.PropertyToID("VAPORIZE");

        public MaterialPropertyBlock mMaterialPropertyBlock;

        public override void OnCreate()
        {
            base.OnCreate();
        }

		public override void OnStateChangeVFX(StateChangeData stateChangeData)
		{
        }

		public void ResetShaderValues(Transform transform, params int[] keywords)
		{
			// Only the first three children are visited, and a null transform ends the loop before
			// any child is read.
			for(int i = 0; transform != null && i < 3 && i < transform.childCount; i++)
			{
				// The loop stops at the last child, so GetChild stays in range.
				GameObject child = transform.GetChild(i).gameObject;

				// Filling a fresh block from the renderer keeps its other values, so only the
				// chosen transitions and origins are zeroed.
				MaterialPropertyBlock propertyBlock = new MaterialPropertyBlock();
				// Children without a MeshRenderer are skipped.
				MeshRenderer mr = child.GetComponent<MeshRenderer>();
				if(!mr)
				{
					continue;
				}
				mr.GetPropertyBlock(propertyBlock);
				foreach(var keyword in keywords)
				{
					// IDs that match no case are ignored; passing both tokens resets both sets.
					switch(keyword)
					{
						case var _ when keyword == sDissolveShaderKeyword:
							{
								propertyBlock.SetFloat(DissolveShatter.sDissolveTransition, 0F);
								propertyBlock.SetVector(DissolveShatter.sDissolveOrigin, Vector3.zero);
								break;
							}
						case var _ when keyword == sVaporizationShaderKeyword:
							{
								propertyBlock.SetFloat(Vaporize.sVaporizeTransition, 0F);
								propertyBlock.SetVector(Vaporize.sVaporizeOrigin, Vector3.zero);
								break;
							}
					}
				}
				mr.SetPropertyBlock(propertyBlock);
			}
		}

		public override void OnStateChangeSFX(StateChangeData stateChangeData)
		{
		}

		public void SetAudioParameters(IElementalFX settings, GameObject obj)
		{
			// Nothing is set when obj has no IAudioEvent.
			if(obj.TryGetComponent<IAudioEvent>(out var audioEvent))
			{
				audioEvent.EventPlayback.SetRTPCValue(null, settings.mRadiusSFX, obj, true);
				audioEvent.EventPlayback.SetSwitch(settings.mMaterialSwitch.DisplayName, obj);
			}
		}
	}
}
