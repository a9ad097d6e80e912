/*
 * Marks the scene's physics volume as a scene-wide static reference and draws it in the editor
 * when selected.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	public class PhysicsBounds : MonoBehaviour
	{ 
		[SerializeField] public Bounds m_PhysicsBounds;
		[SerializeField] public int m_subdivisions;

		/// <summary>
		/// Semi-transparent, with alpha 150/255, so the filled cube does not hide the scene behind
		/// it.
		/// </summary>
		public static readonly Color sPhysicsColor = new Color(156 / 255f, 66 / 255f, 245 / 255f, 150 / 255f);
		public static PhysicsBounds sScenePhysicsBounds;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Awake()
		{
			// The first instance to wake up wins; later ones only log an error and never replace
			// it.
			if (sScenePhysicsBounds == null)
			{
				sScenePhysicsBounds = this;
			}
			else
			{
				Debug.LogError("PhysicsBounds Singleton already set");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnDrawGizmosSelected()
		{
			Gizmos.color = sPhysicsColor;
			Gizmos.DrawCube(m_PhysicsBounds.center, m_PhysicsBounds.size);
			// Draws a unit sphere at the bottom-centre of the box, offset by one unit on each
			// axis; with centre (0,5,0) and extents.y 5 it sits at (1,1,1).
			Gizmos.DrawWireSphere(m_PhysicsBounds.center + Vector3.down * m_PhysicsBounds.extents.y + Vector3.one * 1f, 1.0f);
		}
	}
}
