using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game.Utilities.Rendering
{
    // The applicator's event side: the entity of its observer, and the handler that starts a part's flash.
    public partial class SurfaceDamageApplicator
    {
        public Entity mEntity;
        public EcsEventObserver mEcsWorldEventObserver;

        static SurfaceDamageApplicator()
        {
            kEmissiveColorKey = Shader.PropertyToID("_EmissiveColor");
            kEnableDamageKey = Shader.PropertyToID("_EnableDamage");
            kDamageFlashKey = Shader.PropertyToID("_DamageFlash");
        }

        /// <summary>A damaged part flashes unless the event says not to.</summary>
        public void OnStructurePartHealthDepleted(ApplySurfaceDamageEvent ev)
        {
            if (ev.Part != null && ev.ApplyFlashAnimation)
                AddFlashAnimation(ev.Part);
        }
    }
}
