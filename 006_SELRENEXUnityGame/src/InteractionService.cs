using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps the objects that casts around the player can find (the castable objects), and where
    /// the active interaction of each is shown.
    /// </summary>
    public class InteractionService
    {
        public readonly List<GameObject> mCastableObjects = new List<GameObject>();
        public bool mCastableDataLocked;

        public void RegisterCastableObject(GameObject castable)
        {
            if (castable != null && !mCastableObjects.Contains(castable))
                mCastableObjects.Add(castable);
        }

        public void UnregisterCastableObject(GameObject castable)
        {
            mCastableObjects.Remove(castable);
        }

        /// <summary>
        /// Hands out the castable objects to read; they stay locked until the handle is disposed.
        /// </summary>
        public CastableObjectDataHandle LockCastableObjectData()
        {
            if (mCastableDataLocked)
                throw new InvalidOperationException("The castable object data is already locked.");
            mCastableDataLocked = true;
            return new CastableObjectDataHandle(this);
        }

        /// <summary>
        /// The transform of the castable object that the given object (such as its scanner UI) belongs
        /// to, at which its interaction is shown; null when it belongs to none.
        /// </summary>
        public Transform GetActiveInteractionTransform(GameObject interactionObject)
        {
            for (Transform t = interactionObject != null ? interactionObject.transform : null; t != null; t = t.parent)
            {
                if (mCastableObjects.Contains(t.gameObject))
                    return t;
            }
            return null;
        }
    }

    /// <summary>
    /// The castable objects of the interaction service while they are locked for reading.
    /// </summary>
    public struct CastableObjectDataHandle : IDisposable
    {
        public readonly InteractionService mService;

        public CastableObjectDataHandle(InteractionService service)
        {
            mService = service;
        }

        public List<GameObject> RawObjects => mService.mCastableObjects;

        public void Dispose()
        {
            if (mService != null)
                mService.mCastableDataLocked = false;
        }
    }
}
