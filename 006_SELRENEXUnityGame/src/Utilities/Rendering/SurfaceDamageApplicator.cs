/*
 * Plays a hit flash on the renderers of damaged structure parts, then disables each renderer.
 * Start subscribes an ECS observer entity to ApplySurfaceDamageEvent and caches the flash curve's
 * end time. It also fills 1024 animation slots whose timers already sit at that end, so every slot
 * starts idle. AddFlashAnimation claims the first slot with no renderer. Each frame, Update
 * advances every active slot, writes the scaled curve value through a shared
 * MaterialPropertyBlock, and frees the slot when its time runs out.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using Carbon.Core;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game.Utilities.Rendering
{
    /// <summary>
    /// Applies a hit flash and emissive highlight to structure parts that take damage. Disabled materials don't
    /// work well with animation fades, so the objects aren't actually disabled until the animation fade is complete
    /// </summary>
    public partial class SurfaceDamageApplicator : MonoBehaviour
    {
        [SerializeField]
        public CurveAsset m_FlashCurve;

        /// <summary>
        /// Time of the curve's last key, used both as the flash duration and as the idle timer
        /// value.
        /// </summary>
        public float mCachedFlashCurveLength;
        
        public static readonly int kEmissiveColorKey;
        public static readonly int kEnableDamageKey;
        public static readonly int kDamageFlashKey;

        /// <summary>
        /// When all slots hold renderers, AddFlashAnimation adds nothing.
        /// </summary>
        public const int kMaxFlashObjects = 1024;
        public SurfaceDamageAnimationData[] mFlashAnimatingObjects;
        
        /// <summary>
        /// One block is shared by every slot and overwritten before each SetPropertyBlock call.
        /// </summary>
        public MaterialPropertyBlock mPropertyBlock;
        
        #region MonoBehaviour

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            mEntity = TalveRixWorld.Instance.mEntityManager.CreateEntity(
                typeof(ApplySurfaceDamageEvent),
                typeof(EcsEventObserver));

            mEcsWorldEventObserver = TalveRixWorld.Instance.mEntityManager
                .GetComponentObject<EcsEventObserver>(mEntity);
            mEcsWorldEventObserver.SubscribeComponentEvent<ApplySurfaceDamageEvent>(OnStructurePartHealthDepleted);

            // For keys at 0, 0.1 and 0.4 the length is 0.4. Max throws on a curve with no keys.
            mCachedFlashCurveLength = m_FlashCurve.Value.keys.Max(x => x.time);
            
            mFlashAnimatingObjects = new SurfaceDamageAnimationData[kMaxFlashObjects];
            // A timer at the curve length makes Update skip the slot.
            for (int index = 0; index < kMaxFlashObjects; index++)
                mFlashAnimatingObjects[index].animationTimer = mCachedFlashCurveLength;
            
            mPropertyBlock = new MaterialPropertyBlock();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            mEcsWorldEventObserver?.UnsubscribeEvents();
            TalveRixWorld.Instance.mEntityManager.DestroyEntity(mEntity);
            
            //Release cached references
            mPropertyBlock.Clear();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            float frameTime = Time.deltaTime;
            AnimationCurve curve = m_FlashCurve.Value;
            
            for (int index = 0; index < kMaxFlashObjects; index++)
            {
                // The struct is copied out and written back at the end, because changing the copy
                // alone leaves the array untouched.
                var flashAnimation = mFlashAnimatingObjects[index];
                if (flashAnimation.renderInstance == null || !(flashAnimation.animationTimer < mCachedFlashCurveLength))
                    continue;

                flashAnimation.animationTimer += frameTime;

                // Samples the curve at the remaining time, so it plays from its end toward 0. For
                // example, length 0.4 and timer 0.1 give 0.3.
                float timerDelta = flashAnimation.maxTargetTime - flashAnimation.animationTimer;
                mPropertyBlock.SetFloat(kDamageFlashKey, curve.Evaluate(timerDelta) * flashAnimation.maxHitFlashValue);
                flashAnimation.renderInstance.SetPropertyBlock(mPropertyBlock);

                // On the final frame the last flash value is still applied before the renderer is
                // disabled and the slot is freed.
                if (timerDelta <= 0)
                {
                    flashAnimation.renderInstance.enabled = false;
                    flashAnimation.renderInstance = null;
                }

                mFlashAnimatingObjects[index] = flashAnimation;
            }
        }

        #endregion MonoBehaviour

        #region Helpers

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddFlashAnimation(StructurePart part)
        {
            for (int index = 0; index < kMaxFlashObjects; index++)
            {
                var flashAnimData = mFlashAnimatingObjects[index];
                if (flashAnimData.renderInstance != null)
                    continue;

                flashAnimData.renderInstance = part.renderer;
                // A timer of 0 with the target at the curve length starts the flash.
                flashAnimData.animationTimer = 0.0f;
                flashAnimData.maxTargetTime = mCachedFlashCurveLength;
                flashAnimData.maxHitFlashValue = part.maxHitFlashValue;
                
                mFlashAnimatingObjects[index] = flashAnimData;

                break;
            }
        }

        #endregion
    }
}
