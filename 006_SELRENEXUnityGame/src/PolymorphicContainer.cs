/*
 * A class attribute, allowed once per class, that records an element base Type given at
 * construction and an optional display name set through its property.
 */
using System;
using System.Runtime.CompilerServices;
using Sirenix.OdinInspector;
using UnityEngine;



namespace SELRENEX.Unity.Game
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class PolymorphicContainer : Attribute
    {
        public Type mElementBaseType;
        /// <summary>
        /// Not set by the constructor; it stays null unless given as a named argument, as in
        /// DisplayName = "Items".
        /// </summary>
        public string mDisplayName;

        public PolymorphicContainer(Type elementBaseType)
        {
            mElementBaseType = elementBaseType;
        }

        public Type ElementBaseType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mElementBaseType; }
        }

        public string DisplayName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mDisplayName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mDisplayName = value; }
        }
    }
}
