using System;
using UnityEngine;

namespace SELRENEX.Unity.Game.FX
{
    /// <summary>
    /// An emitter that EmitterBase and GlobalEmitter drive: after a start delay it emits its start burst,
    /// then emissionRate particles a second until emissionTimer runs out, into the given ParticleSystem.
    /// </summary>
    [Serializable]
    public abstract class BaseEmitter
    {
        public string name;

        public Vector3 position;
        public float emissionRate;
        public float startDelay = 0.0f;
        public float emissionTimer;
        [Range(0, 999)]
        public int emitOnStart = 0;
        public float emissionNoise = 0.0f;

        public float size = 2.5f;
        public float speed;
        public float life = 3.0f;

        public float speedRange = 0.0f;
        public float sizeRange = 0.0f;
        public float rotation = 0.0f;
        public float rotationRange = 0.0f;
        public float lifeRange = 0.0f;
        public Color color = Color.white;

        private float timer;
        private float delayTimer;
        private float emitAccum;
        private bool isActive;

        private ParticleSystem psys;
        private Transform trans;

        /// <summary>Where a particle starts, relative to the emitting transform's position, and where it heads.</summary>
        protected abstract Vector3 EmitPoint(Transform t, out Vector3 direction);

        public bool IsAlive { get { return isActive; } }

        public void Initialize(ParticleSystem ps, Transform t)
        {
            psys = ps;
            trans = t;
        }

        public void Activate()
        {
            isActive = true;
            timer = 0;
            emitAccum = 0;
            delayTimer = startDelay;
            if (startDelay <= 0)
                Emit(trans, emitOnStart);
        }

        public void Deactivate()
        {
            isActive = false;
        }

        public void Update(float dt)
        {
            if (!isActive)
                return;
            if (delayTimer > 0.0f)
            {
                delayTimer -= dt;
                if (delayTimer > 0.0f)
                    return;
                Emit(trans, emitOnStart);
            }
            timer += dt;
            if (timer >= emissionTimer)
            {
                Deactivate();
                return;
            }
            // whole particles leave as the rate accumulates them; the fraction carries over
            emitAccum += dt * emissionRate;
            int count = (int)emitAccum;
            emitAccum -= count;
            Emit(trans, count);
        }

        /// <summary>
        /// Emits this frame's share of emissionRate at another transform (one emitter serving many objects):
        /// the fraction of a particle is emitted with that chance, so each object gets the rate on average.
        /// </summary>
        public void EmitForTransform(Transform t, float dt)
        {
            float due = emissionRate * dt;
            int count = (int)due;
            if (UnityEngine.Random.value < due - count)
                count++;
            Emit(t, count);
        }

        void Emit(Transform t, int count)
        {
            if (t == null || psys == null)
                return;
            for (int i = 0; i < count; ++i)
            {
                Vector3 dir;
                Vector3 p = EmitPoint(t, out dir);
                Vector3 vel = dir * VecUtil.valueRandomRange(speed, speedRange);
                if (emissionNoise > 0.0f)
                    vel += UnityEngine.Random.onUnitSphere * emissionNoise;
                ParticleSystem.Particle pt = new ParticleSystem.Particle();
                pt.startLifetime = VecUtil.valueRandomRange(life, lifeRange);
                pt.lifetime = pt.startLifetime;
                pt.size = VecUtil.valueRandomRange(size, sizeRange);
                pt.rotation = VecUtil.valueRandomRange(rotation, rotationRange);
                pt.position = p + position + t.position;
                pt.velocity = vel;
                pt.color = color;
                psys.Emit(pt);
            }
        }
    }

    /// <summary>Emits on a horizontal ring around the transform, outward.</summary>
    [Serializable]
    public class CircleEmitter : BaseEmitter
    {
        public float radius = 3.0f;
        public float radiusRange = 0.0f;

        protected override Vector3 EmitPoint(Transform t, out Vector3 direction)
        {
            float angle = UnityEngine.Random.value * Mathf.PI * 2;
            float r = VecUtil.valueRandomRange(radius, radiusRange);
            Vector3 p = new Vector3(r * Mathf.Cos(angle), 0, r * Mathf.Sin(angle));
            direction = p.normalized;
            return p;
        }
    }

    /// <summary>Emits at the transform along one direction.</summary>
    [Serializable]
    public class DirectionalEmitter : BaseEmitter
    {
        public Vector3 emissionDirection = Vector3.up;

        protected override Vector3 EmitPoint(Transform t, out Vector3 direction)
        {
            direction = emissionDirection.normalized;
            return Vector3.zero;
        }
    }

    /// <summary>Emits at the transform in every direction.</summary>
    [Serializable]
    public class PointEmitter : BaseEmitter
    {
        protected override Vector3 EmitPoint(Transform t, out Vector3 direction)
        {
            direction = UnityEngine.Random.onUnitSphere;
            return Vector3.zero;
        }
    }
}
