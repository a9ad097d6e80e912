using System;
using System.IO;
using UnityEngine;
using UnityEngine.AddressableAssets;

#if UNITY_EDITOR
using UnityEditor;
#endif

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public class AssetReferenceScene : AssetReference
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool ValidateAsset(UnityEngine.Object obj)
        {

#if UNITY_EDITOR
            return ValidateAsset(AssetDatabase.GetAssetPath(obj));
#else
            return false;
#endif
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool ValidateAsset(string path)
        {
#if UNITY_EDITOR
            path = path.Replace('\\', '/');
            var s = Path.GetFileName(path);
            Debug.Log("Validating asset " + path + "s " + s + " filename " + Path.GetFileName(path) + "  matched: " + AssetDatabase.GetMainAssetTypeAtPath(path));
            return true;
#else
            return false;
#endif
        }
    }
}
