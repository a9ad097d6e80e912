using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The cached object of an inactive cut face: which material it shows and where the face lies.
	/// </summary>
	public struct ObjectIDComponent : IComponentData
	{
		public ObjectUID mUID;
		public ulong mFaceEntityIndex;
		public float2 mFacePackedRotation;

		/// <summary>
		/// The material of the object (mID) and the swap from Origin to Target that its resources make.
		/// </summary>
		public struct ObjectUID
		{
			public MaterialID mID;
			public MaterialID Origin;
			public MaterialID Target;
		}
	}
}
