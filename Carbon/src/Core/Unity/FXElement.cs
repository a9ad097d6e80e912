using System.Collections.Generic;
using UnityEngine;

namespace Carbon.Core.Unity
{
    /// <summary>
    /// Where an effect's object comes from: the effect's own prefab, or a prefab of the UI loaded by its address.
    /// </summary>
    public enum ObjectFXType
    {
        Prefab,
        UIPrefabAddressable
    }

    /// <summary>
    /// An effect prefab's root component: the effect's object (this one unless another is set), its
    /// custom parameters by id, and copies of it instantiated into the world.
    /// </summary>
    public class FXElement : MonoBehaviour
    {
        public GameObject mFXObject;
        /// <summary>The effect's data: the sprite a shatter falls back to.</summary>
        public FXData mData = new FXData();
        public class FXData { public Sprite mBackupShatterSprite; }

        /// <summary>
        /// How the effect's object is found (ObjectType), its name there, and whether it plays its sound too.
        /// </summary>
        public ObjectFXType ObjectType { get; set; }
        public string Name { get; set; }
        public bool UseSFX { get; set; }
        public readonly Dictionary<int, float> CustomParameters = new Dictionary<int, float>();

        public GameObject FXObject => mFXObject != null ? mFXObject : gameObject;
        public Transform Transform => transform;

        /// <summary>Removes the effect's object.</summary>
        public void Destroy() => FXHelper.DestroyFXObject(this);

        public Vector3 WorldPosition
        {
            get => FXObject.transform.position;
            set => FXObject.transform.position = value;
        }

        public void SetFXObject(GameObject fxObject)
        {
            mFXObject = fxObject;
        }

        /// <summary>Makes the element ready for a new use: its own object, no custom parameters.</summary>
        public void InitializeFXElement()
        {
            mFXObject = null;
            CustomParameters.Clear();
        }

        /// <summary>A copy of the effect at its own place, turned by the rotation; attached under this effect if asked, inactive if asked.</summary>
        public FXElement InstantiateFX(Quaternion rotation, bool attachToThis, bool localRotation, bool startInactive)
        {
            FXElement instance = Instantiate(this, transform.position, localRotation ? transform.rotation * rotation : rotation, attachToThis ? transform : null);
            if (startInactive)
                instance.gameObject.SetActive(false);
            return instance;
        }

        /// <summary>A copy of the effect at the position and rotation; attached under this effect if asked.</summary>
        public FXElement InstantiateFX(Vector3 position, Quaternion rotation, bool attachToThis)
        {
            return Instantiate(this, position, rotation, attachToThis ? transform : null);
        }

        /// <summary>Swaps the emission colour of the effect's materials.</summary>
        public void SetMaterialSwapping(Color emissionColor)
        {
            foreach (Renderer renderer in FXObject.GetComponentsInChildren<Renderer>(true))
                renderer.material.SetColor("_EmissionColor", emissionColor);
        }

        /// <summary>The pool of copies of this effect.</summary>
        public PoolReference FXPool => mFXPool ??= new PoolReference(gameObject);
        public PoolReference mFXPool;

        /// <summary>How strongly the effect plays, 1 as authored.</summary>
        public float IntensityMultiplier { get; set; } = 1f;

        /// <summary>The transform the effect follows, and the body it moves with.</summary>
        public Transform TransformParent { get; set; }
        public Component RigidBody { get; set; }

        /// <summary>Readies a copy taken from the pool as a fresh effect: its own object, no custom parameters.</summary>
        public void PostAwake() => InitializeFXElement();

        /// <summary>
        /// The effect as an entity prefab with the object it drives, the id of its object pool and how copies are spawned from it.
        /// </summary>
        public global::Unity.Entities.Entity EntityAsPrefab;
        public GameObject UnitySpawnEntity;
        public int GameObjectPoolID => gameObject.GetInstanceID();
        public UnityObjectPoolAttributes.PoolsSpawnProperties SpawnProperties = new UnityObjectPoolAttributes.PoolsSpawnProperties();

        /// <summary>Sets a vector parameter of the effect (FXInterfaceIDs) on its materials.</summary>
        public void SetVector4(int id, Vector4 value)
        {
            foreach (Renderer renderer in FXObject.GetComponentsInChildren<Renderer>(true))
                renderer.material.SetVector(id, value);
        }

        /// <summary>Plays the effect: its particle systems (those under it too, if asked) and its visual effects.</summary>
        public void Play(bool withChildren)
        {
            foreach (ParticleSystem particles in withChildren ? FXObject.GetComponentsInChildren<ParticleSystem>(true) : FXObject.GetComponents<ParticleSystem>())
                particles.Play(false);
            foreach (UnityEngine.VFX.VisualEffect effect in withChildren ? FXObject.GetComponentsInChildren<UnityEngine.VFX.VisualEffect>(true) : FXObject.GetComponents<UnityEngine.VFX.VisualEffect>())
                effect.Play();
        }

        /// <summary>The component that carries the effect's game object.</summary>
        public FXElement GameEntity => this;

        /// <summary>Whether the element holds an effect: an object to spawn (ContentReference, the effect's object).</summary>
        public bool HasValue => ContentReference != null;
        public GameObject ContentReference => this != null ? FXObject : null;

        /// <summary>The parts of the effect, in order; each starts at its distance from the effect's source.</summary>
        public List<EffectElement> EffectElementsList = new List<EffectElement>();

        [System.Serializable]
        public class EffectElement
        {
            public float StartingDistance;
        }

        /// <summary>The effects this effect plays for its events, each under its event's id.</summary>
        public List<EventPackage> EventPackages = new List<EventPackage>();

        /// <summary>The effect played for the event; null when the effect plays none for it.</summary>
        public EventPackage FindEventPackage(int eventID) => EventPackages.Find(package => package != null && package.EventID == eventID);

        [System.Serializable]
        public class EventPackage
        {
            public int EventID;
            public PoolReference Effect = new PoolReference();

            /// <summary>A copy of the event's effect from its pool at the position, playing; null without an effect.</summary>
            public FXElement PositionToPool(Vector3 position)
            {
                ScopedManagedSpawnedObject spawned = Effect.SpawnScoped(position, Quaternion.identity, null, true);
                FXElement element = spawned.Value != null ? spawned.Value.GetComponent<FXElement>() : null;
                if (element != null)
                {
                    element.mSpawned = spawned;
                    element.Play(true);
                }
                return element;
            }
        }

        /// <summary>The copy as taken from its pool; without a pool for an effect that was not.</summary>
        public ScopedManagedSpawnedObject mSpawned;

        /// <summary>Gives a pooled copy back to its pool; another is removed.</summary>
        public void Release()
        {
            if (mSpawned.Pool != null)
                mSpawned.Dispose();
            else
                Destroy();
        }
    }
}
