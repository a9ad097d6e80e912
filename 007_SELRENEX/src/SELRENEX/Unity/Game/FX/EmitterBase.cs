using UnityEngine;

namespace SELRENEX.Unity.Game.FX
{
    /// <summary>
    /// Drives the emitter that a subclass supplies on this object's ParticleSystem; GlobalEmitter does the same
    /// on a shared system.
    /// </summary>
    public abstract class EmitterBase : MonoBehaviour
    {
        protected BaseEmitter mEmitterBase;

        protected abstract void SetBaseEmitter();

        public BaseEmitter Emitter
        {
            get
            {
                if (mEmitterBase == null)
                    SetBaseEmitter();
                return mEmitterBase;
            }
        }

        void Awake()
        {
            SetBaseEmitter();
            mEmitterBase.Initialize(GetComponent<ParticleSystem>(), transform);
        }

        void Start()
        {
            ParticleSystem ps = GetComponent<ParticleSystem>();
            if (ps != null && ps.playOnAwake)
                mEmitterBase.Activate();
        }

        void Update()
        {
            mEmitterBase.Update(Time.deltaTime);
        }

        void OnSpawned()
        {
            mEmitterBase.Activate();
        }
    }
}
