/*
 * A ScriptableObject asset that holds inspector-set tuning for green cubes (whether they expire,
 * and after how long) and the two materials used for rendering. Read-only properties sit beside
 * the serialized fields.
 */
using UnityEngine;

public class BargeCubeData : ScriptableObject
{
	[Header("Tuning")]
	[SerializeField]
	public bool m_GreenCubeHasDuration;

	[SerializeField]
	public float m_GreenCubeLifeDuration = 15;

	[Header("Rendering")]
	[SerializeField]
	public Material m_GoodMaterial;

	[SerializeField]
	public Material m_BadMaterial;

	public bool GreenCubeHasDuration
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return default(bool); }
	}

	public float GreenCubeLifeDuration
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return default(float); }
	}

	public Material GoodMaterial
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return default(Material); }
	}

	public Material BadMaterial
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return default(Material); }
	}
}
