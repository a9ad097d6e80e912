// Stand-in for the tweening library (DG.Tweening): shortcuts that tween a property of an engine object.
using UnityEngine;

namespace DG.Tweening
{
    public static class ShortcutExtensions
    {
        /// <summary>Tweens the material's float property to endValue over duration; the material is the tween's target.</summary>
        public static Tweener DOFloat(this Material target, float endValue, string property, float duration)
        {
            return DOTween.To(() => target.GetFloat(property), x => target.SetFloat(property, x), endValue, duration).SetTarget(target);
        }
    }
}
