/*
 * Wraps one serialized value of type T in a ScriptableObject; Data and Value both return that
 * field.
 */
using UnityEngine;
using System;
using Object = UnityEngine.Object;

namespace SELRENEX.Unity.Game
{
    public abstract class BaseSettingsAsset<T> : ScriptableObject
    {
        #region Serialized Fields

        [SerializeField] public T m_Data = default;

        public T Data => m_Data;

        public T Value => m_Data;

        #endregion // Serialized Fields
    }
}
