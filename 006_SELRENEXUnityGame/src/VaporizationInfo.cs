/*
 * A serializable struct that carries two kinds of data: mass, percent and volume thresholds that
 * decide when a split piece vaporizes, and the position, cursor icon, layer and entity of one
 * vaporization. Thresholds come from the inspector; the location fields are set by the
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;

using UnityEngine;
using UnityEngine.Serialization;

namespace SELRENEX.Unity.Game
{
	[Serializable]
	public struct VaporizationInfo
	{
		#region Static Properties

		/// <summary>
		/// None is the struct's default: every threshold zero and mEntity the default Entity.
		/// </summary>
		[NonSerialized]
		public static VaporizationInfo None;

		#endregion // Static Properties

		#region Fields/Properties

		[SerializeField, Tooltip("If the split object has a mass below this, it will vaporize without being cut.")] public float m_PreSplitVaporizationMass;
		public float PreSplitVaporizationMass { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PreSplitVaporizationMass; } }

		/// <summary>
		/// A fraction of the original mass, so 0.1 means ten percent.
		/// </summary>
		[Range(0f, 1f), SerializeField, Tooltip("If the split object is below this percent of its original mass, it will vaporize without being cut.")]
		public float m_PreSplitVaporizationMassPercent;
		public float PreSplitVaporizationMassPercent { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PreSplitVaporizationMassPercent; } }

		/// <summary>
		/// FormerlySerializedAs loads values saved under m_MinVaporizationVolume into this field.
		/// </summary>
		[SerializeField, FormerlySerializedAs("m_MinVaporizationVolume"), Tooltip("If the resulting piece is below this volume, it will be vaporized.")]
		public float m_PostSplitVaporizationVolume;
		public float PostSplitVaporizationVolume { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PostSplitVaporizationVolume; } }

		[SerializeField, Tooltip("If the resulting object is below this mass, it will be vaporized.")] public float m_PostSplitVaporizationMass;
		public float PostSplitVaporizationMass { [MethodImpl(MethodImplOptions.NoInlining)] get { return m_PostSplitVaporizationMass; } }

		#endregion // Fields/Properties

		#region Functionality

		/// <summary>
		/// Because this is a struct, calling this on a copy, such as one returned by a property,
		/// changes only that copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetPostSplitMinVaporizationVolume(float value) { m_PostSplitVaporizationVolume = value; }

		#endregion // Functionality

		/// <summary>Where a vaporization happens and of what: the position, cursor icon, layer and entity of the part.</summary>
		public Vector3 mPosition;
		public CursorState mIcon;
		public int mLayer;
		public global::Unity.Entities.Entity mEntity;

		/// <summary>
		/// Chaining to this() zeroes every field first, so an info built here has all four
		/// thresholds at zero.
		/// </summary>
		public VaporizationInfo(Vector3 position, CursorState icon, int layer, global::Unity.Entities.Entity entity) : this()
		{
			mPosition = position;
			mIcon = icon;
			mLayer = layer;
			mEntity = entity;
		}
	}
}
