// Stand-in for the tweening library (DG.Tweening): tweens that move a value to its end over a duration, sequences of
// them, and the easing curves; every started tween advances on each engine frame until it completes.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    public delegate T DOGetter<out T>();
    public delegate void DOSetter<in T>(T value);
    public delegate void TweenCallback();

    public enum Ease
    {
        Unset, Linear, InQuad, OutQuad, InOutQuad, OutCirc
    }

    public abstract class Tween
    {
        public TweenCallback onComplete;
        internal object target;
        internal Ease ease = Ease.OutQuad;
        internal float elapsed;
        internal bool isComplete;
        internal float delay;

        public abstract float Duration { get; }

        /// <summary>Advances by deltaTime; true once the tween has reached its end.</summary>
        internal bool Step(float deltaTime)
        {
            if (isComplete) return true;
            if (delay > 0f)
            {
                float waited = Mathf.Min(delay, deltaTime);
                delay -= waited;
                deltaTime -= waited;
                if (delay > 0f) return false;
            }
            elapsed = Mathf.Min(elapsed + deltaTime, Duration);
            Apply(Duration <= 0f ? 1f : elapsed / Duration);
            if (elapsed >= Duration)
            {
                isComplete = true;
                if (onComplete != null) onComplete();
            }
            return isComplete;
        }

        /// <summary>Jumps to the end; with callbacks, onComplete runs.</summary>
        internal void Complete(bool withCallbacks)
        {
            if (isComplete) return;
            elapsed = Duration;
            Apply(1f);
            isComplete = true;
            if (withCallbacks && onComplete != null) onComplete();
        }

        protected abstract void Apply(float fraction);

        internal float Evaluate(float t)
        {
            switch (ease)
            {
                case Ease.Linear: return t;
                case Ease.InQuad: return t * t;
                case Ease.InOutQuad: return t < 0.5f ? 2f * t * t : 1f - 2f * (1f - t) * (1f - t);
                case Ease.OutCirc: return Mathf.Sqrt(1f - (t - 1f) * (t - 1f));
                default: return 1f - (1f - t) * (1f - t);
            }
        }
    }

    /// <summary>Moves a float from where the getter reads it when it starts to the end value.</summary>
    public class Tweener : Tween
    {
        private readonly DOGetter<float> m_Getter;
        private readonly DOSetter<float> m_Setter;
        private readonly float m_End;
        private readonly float m_Duration;
        private bool m_Started;
        private float m_Start;

        internal Tweener(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
        {
            m_Getter = getter;
            m_Setter = setter;
            m_End = endValue;
            m_Duration = duration;
        }

        public override float Duration
        {
            get { return m_Duration; }
        }

        protected override void Apply(float fraction)
        {
            if (!m_Started)
            {
                m_Started = true;
                m_Start = m_Getter();
            }
            m_Setter(Mathf.LerpUnclamped(m_Start, m_End, Evaluate(fraction)));
        }
    }

    /// <summary>Runs its tweens, intervals and callbacks one after the other.</summary>
    public class Sequence : Tween
    {
        private readonly List<Tween> m_Steps = new List<Tween>();
        private int m_Current;

        public override float Duration
        {
            get { float d = 0f; foreach (Tween t in m_Steps) d += t.Duration; return d; }
        }

        public Sequence Append(Tween tween)
        {
            DOTween.s_Running.Remove(tween);
            m_Steps.Add(tween);
            return this;
        }

        public Sequence AppendInterval(float interval)
        {
            m_Steps.Add(new Interval(interval, null));
            return this;
        }

        public Sequence AppendCallback(TweenCallback callback)
        {
            m_Steps.Add(new Interval(0f, callback));
            return this;
        }

        public Sequence Play()
        {
            if (!isComplete && !DOTween.s_Running.Contains(this)) DOTween.s_Running.Add(this);
            return this;
        }

        /// <summary>
        /// Apply never calls Evaluate on the fraction it gets, so SetEase on a Sequence has no
        /// effect here. DOTween eases a sequence's whole timeline.
        /// </summary>
        protected override void Apply(float fraction)
        {
            float time = fraction * Duration;
            float start = 0f;
            for (int i = 0; i < m_Steps.Count; i++)
            {
                Tween step = m_Steps[i];
                if (i >= m_Current)
                {
                    if (time < start + step.Duration && step.Duration > 0f)
                    {
                        step.Step(time - start - step.elapsed);
                        return;
                    }
                    step.Complete(true);
                    m_Current = i + 1;
                }
                start += step.Duration;
            }
        }

        private class Interval : Tween
        {
            private readonly float m_Duration;

            public Interval(float duration, TweenCallback callback)
            {
                m_Duration = duration;
                onComplete = callback;
            }

            public override float Duration
            {
                get { return m_Duration; }
            }

            protected override void Apply(float fraction)
            {
            }
        }
    }

    public static class DOTween
    {
        internal static readonly List<Tween> s_Running = new List<Tween>();
        private static GameObject s_Driver;

        public static Tweener To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
        {
            return Start(new Tweener(getter, setter, endValue, duration));
        }

        public static Sequence Sequence()
        {
            return Start(new Sequence());
        }

        /// <summary>Completes the running tweens whose target or id is the given one; returns how many.</summary>
        public static int Complete(object targetOrId, bool withCallbacks = false)
        {
            // Tweens are matched only on the target given to SetTarget, because tweens in this
            // stub carry no id. DOTween also matches an id set with SetId.
            int count = 0;
            foreach (Tween tween in s_Running.ToArray())
            {
                if (Equals(tween.target, targetOrId))
                {
                    tween.Complete(withCallbacks);
                    s_Running.Remove(tween);
                    count++;
                }
            }
            return count;
        }

        internal static T Start<T>(T tween) where T : Tween
        {
            if (s_Driver == null)
            {
                // The driver object is not marked DontDestroyOnLoad here, unlike DOTween's own, so
                // a scene load destroys it. Running tweens then stand still until the next Start
                // creates a new driver.
                s_Driver = new GameObject("[DOTween]");
                s_Driver.AddComponent<DOTweenComponent>();
            }
            s_Running.Add(tween);
            return tween;
        }

        internal static void Update(float deltaTime)
        {
            foreach (Tween tween in s_Running.ToArray())
            {
                if (tween.Step(deltaTime))
                {
                    s_Running.Remove(tween);
                }
            }
        }
    }

    /// <summary>The component that advances the running tweens on every frame.</summary>
    public class DOTweenComponent : MonoBehaviour
    {
        public void Update()
        {
            DOTween.Update(Time.deltaTime);
        }
    }

    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T t, Ease ease) where T : Tween
        {
            t.ease = ease;
            return t;
        }

        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
        {
            t.onComplete = action;
            return t;
        }

        /// <summary>Waits the given seconds before the tween starts.</summary>
        public static T SetDelay<T>(this T t, float delay) where T : Tween
        {
            t.delay = delay;
            return t;
        }

        public static T SetTarget<T>(this T t, object target) where T : Tween
        {
            t.target = target;
            return t;
        }
    }
}
