/*
 * Keeps textures created at runtime and destroys them all, emptying the list, when the component
 * is disabled or destroyed.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class DynamicTextureCache : MonoBehaviour
	{
		public readonly List<Texture2D> mCache = new List<Texture2D>();
		
		public void Add(Texture2D texture)
		{
			mCache.Add(texture);
		}

		public void OnDestroy()
		{
			DestroyCache();
		}

		public void OnDisable()
		{
			DestroyCache();
		}

		public void DestroyCache()
	    {
			// Walking backward lets RemoveAt run without shifting entries not yet visited.
			for(int i = mCache.Count - 1; i >= 0; i--)
	        {
				Destroy(mCache[i]);
				mCache.RemoveAt(i);
	        }
	    }
	}
}
