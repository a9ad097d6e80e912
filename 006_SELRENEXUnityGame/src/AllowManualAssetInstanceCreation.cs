/*
 * Defines an attribute that can be placed once on a class, carrying one boolean set by its
 * constructor and read back through the Allow getter.
 */
using System;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class AllowManualAssetInstanceCreation : Attribute
    {
        public bool mAllow;

        public AllowManualAssetInstanceCreation(bool allow)
        {
            mAllow = allow;
        }

        public bool Allow
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mAllow;
            }
        }
    }
}
