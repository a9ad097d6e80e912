using SELRENEX.Unity.Core;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
#if UNITY_EDITOR
using UnityEditor;
#endif

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Projects a decal texture onto baked surfaces. For best results, apply this to a stationary object which does not usually move and/or rotate.
	/// </summary>
	[ExecuteAlways]
	[RequireComponent(typeof(EntityBlueprintComponent))]
	public class BakedDecalProjector : MonoBehaviour
	{
		[SerializeField]
		public Vector3 m_Size = new Vector3(1.0f, 1.0f, 1.0f);

		public Vector3 Size
		{
			get { return m_Size; }
		}

		[SerializeField]
		public int m_Priority = 0;

		[SerializeField]

		public float m_ProjectionSurfaceBias = -0.0001f;

		[SerializeField]
		public Texture2D m_DecalTexture;
		public Texture2D mOldTexture;
		public Material mSourceMaterial;

		public void Awake()
		{
			var ebc = GetComponent<EntityBlueprintComponent>();

			ebc.OnInitialized += OnEntityBlueprintInitialized;
		}

#if UNITY_EDITOR
		public void DebugDrawTransform()
		{
			var color = Gizmos.color;
			var matrix = Gizmos.matrix;

			Gizmos.color = Color.blue;

			Gizmos.matrix = transform.localToWorldMatrix;
			Gizmos.DrawWireCube(Vector3.zero, m_Size);

			Gizmos.color = color;
			Gizmos.matrix = matrix;

			UnityEditor.SceneView.RepaintAll();
		}

		public void OnDrawGizmosSelected()
		{
			DebugDrawTransform();
		}
#endif

		public void OnEntityBlueprintInitialized(EntityBlueprintComponent ebc)
		{
			// Only do this at runtime.
			if (Application.isPlaying)
			{
				RefreshDecal();
			}
		}

		public void OnEnable()
		{
			RefreshDecal();
		}

		public void OnDisable()
		{
			ClearDecal();
		}

		public void AddDecal()
		{
			if (Application.isPlaying)
			{
				if (!TryLoadSourceMaterial())
				{
					return;
				}
			}
		}

		public void ClearDecal()
		{
		}

		public void RefreshDecal()
		{
			ClearDecal();

			AddDecal();
		}

		public bool TryLoadSourceMaterial()
		{
			return true;
		}

		public void LateUpdate()
		{
		}

		public void OnValidate()
		{
			RefreshDecal();
		}

		public void DebugSetSize(Vector3 value)
		{
			m_Size = value;
		}
	}
}
