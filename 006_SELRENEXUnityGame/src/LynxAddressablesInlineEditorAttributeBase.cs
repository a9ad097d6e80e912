/*
 * An abstract PropertyAttribute base that stores one string and exposes it read-only as
 * AssetReference; because it is a PropertyAttribute, its subclasses decorate serialized fields.
 */
using System.Runtime.CompilerServices;
using Cinemachine;
using UnityEngine;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.ResourceProviders;

namespace SELRENEX.Unity.Game
{
    public abstract class LynxAddressablesInlineEditorAttributeBase : PropertyAttribute
    {
        public string mAssetReference;

        public string AssetReference
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return mAssetReference; }
        }
    }
}
