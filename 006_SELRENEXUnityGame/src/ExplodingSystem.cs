/*
 * Only in the kitchen scene, each update resets the frame counter of every entity that is
 * Exploding but not yet Exploded. Its FramesRemaining is set back to 3, so the countdown stays at
 * 3 for as long as that state lasts. The system runs in the elemental group before the flammable
 * proximity handler.
 */
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine.SceneManagement;

namespace SELRENEX.Unity.Game
{
	[UpdateInGroup(typeof(ElementalSystemGroup))]
    [UpdateBefore(typeof(FlammableProximityHandlerSystem))]
	public class ExplodingSystem : ComponentSystem
	{
        /// <summary>
        /// The value written into FramesRemaining on every update of a matching entity.
        /// </summary>
        public const int kFramesBeforeExploded = 3;

		public EntityQuery mExplodingQuery;

        #region ComponentSystem

        public override void OnCreate()
        {
            EntityQueryDesc desc = new EntityQueryDesc()
            {
                All = new ComponentType[]
                {
                    ComponentType.ReadOnly<Exploding>(),
                    ComponentType.ReadWrite<ElementalModifierFrameCounter>()
                },
                None = new ComponentType[]
                {
                    ComponentType.ReadOnly<Exploded>(),
                }
            };

            mExplodingQuery = GetEntityQuery(desc);
        }

        public override void OnUpdate()
        {
            // In any other scene, the counters are left untouched.
            if (SceneManager.GetActiveScene().name != Scenes.Kitchen.Scene)
                return;

            Entities
                .With(mExplodingQuery)
                .ForEach((ref ElementalModifierFrameCounter frameCounter, ref Exploding exploding) => {
                    frameCounter.FramesRemaining = kFramesBeforeExploded;
                });
        }

        #endregion
    }
}
