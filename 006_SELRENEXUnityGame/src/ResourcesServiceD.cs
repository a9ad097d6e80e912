using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The resources of a world: the material swap set for each object ID and the assets registered by ID.
	/// </summary>
	public class ResourcesServiceD
	{
		public readonly Dictionary<int, ObjectIDComponent.ObjectUID> mMaterials = new Dictionary<int, ObjectIDComponent.ObjectUID>();
		public readonly Dictionary<int, UnityEngine.Object> mAssets = new Dictionary<int, UnityEngine.Object>();

		public void SetMaterial(ObjectIDComponent.ObjectUID uid)
		{
			mMaterials[uid.mID] = uid;
		}

		public UnityEngine.Object GetAsset(int id)
		{
			return mAssets.TryGetValue(id, out UnityEngine.Object asset) ? asset : null;
		}
	}

	/// <summary>
	/// Reaches the services of the default world from code that holds no EntityManager.
	/// </summary>
	public static class EntityBridge
	{
		public static class Aspect
		{
			public static ResourcesServiceD ResourcesV2
			{
				get
				{
					global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager.GetServiceFromWorld(out ResourcesServiceD resources);
					return resources;
				}
			}
		}
	}
}
