/*
 * A class attribute, allowed once per class, holding only a display name that stays null unless
 * supplied as a named argument.
 */
using System;

using System.Runtime.CompilerServices;
using Sirenix.OdinInspector;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class PolymorphicEntry : Attribute
    {
        public string mDisplayName;

        public string DisplayName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mDisplayName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { mDisplayName = value; }
        }
    }
}
