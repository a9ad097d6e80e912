#region namespaces

#if UNITY_EDITOR
using UnityEngine.SceneManagement;
using UnityEditor;
using UnityEditor.SceneManagement;
#endif

using SELRENEX.Unity.Core;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

using UnityEngine.Rendering.VirtualTexturing;

using Random = UnityEngine.Random;
using Carbon.Core.Pooling;

#endregion

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public abstract class PolymorphicAsset : ScriptableObject
    {
        [SerializeField]
        [HideInInspector]
        public ScriptableObject m_PolymorphicParentAsset = default(ScriptableObject);

        public ScriptableObject ParentAsset
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.m_PolymorphicParentAsset; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool DoesTypeInheritFromBaseType(Type type, Type desiredType)
        {
            Type baseType = type.BaseType;
            while (baseType != null)
            {
                if (baseType == desiredType)
                    return true;

                baseType = baseType.BaseType;
            }

            return false;
        }

        public ScriptableObject RootAsset
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                ScriptableObject parentAsset = this;

                while (parentAsset != null)
                {
                    if(parentAsset.GetType() == typeof(StatusEffectAsset))
                    {
                        return parentAsset;
                    }

                    parentAsset = (parentAsset as PolymorphicAsset).ParentAsset;
                }

                return this;
            }
        }
    }

    [Serializable]
    [AllowManualAssetInstanceCreation(false)]
    public class PolymorphicAssetContainer<T> : PolymorphicAsset
        where T : ScriptableObject
    {
        [SerializeField]
        public List<T> m_Data = new List<T>();

        public List<T> Data
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.m_Data; }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Add(T item)
        {
            this.m_Data.Add(item);
        }

        public int Count
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.m_Data.Count; }
        }

        public T this[int index]
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.m_Data[index]; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.m_Data[index] = value; }
        }

        /// <summary>The contained assets, in order.</summary>
        public List<T> Assets => m_Data;
    }
}
