using UnityEngine;

/// <summary>
/// Builds one camera-facing quad per particle so particles draw as a regular mesh.
/// </summary>
public abstract class ParticleMesh : MonoBehaviour {

	private Mesh mesh;
	private MeshFilter meshFilter;

	private int pointCt;
	private int vertCt;
	private int triCt;

	private Vector3[] verts;
	private Vector2[] uvs;
	private Vector4[] tangents;
	private int[] tris;

	private Vector2[] quadUV = new Vector2[]{ new Vector2(1,1), new Vector2(0,1), new Vector2(0,0), new Vector2(1,0) };

	protected Transform meshObject;

	public AnimationCurve sizeOverLifetime; // Used to shrink particles over its life, starting 0=startRadius to 1=endRadius.
	/// <summary>
	/// When false, triangles and UVs from the previous rebuild are reused and only vertices and
	/// tangents change.
	/// </summary>
	public bool updateTopology = true; // keeps the same vertices if possible (less perf)

	protected void updateMesh(int particleCount, ParticleSystem.Particle[] particles, bool updateTopo) {
		pointCt = particleCount;
		vertCt = 4 * particleCount;
		triCt = 6 * particleCount;

		Camera cam = Camera.main;
		// Corners are computed once per frame from the main camera's axes and shared by every
		// quad.
		Vector3 right = cam.cameraToWorldMatrix * Vector3.right;	// view space right in world-space
		Vector3 up = cam.cameraToWorldMatrix * Vector3.up;			// view space up in world-space
		right = meshObject.InverseTransformDirection(right);		// view space right in mesh object's coordinate space
		up = meshObject.InverseTransformDirection(up);				// view space up in mesh object's coordinate space
		
		// 4 directions relative to the mesh object's view orientation
		Vector3 upRight =	 right + up;	// (x=1,y=1)
		Vector3 upLeft =	-right + up;	// (x=0,y=1)
		Vector3 downLeft =	-right - up;	// (x=0,y=0)
		Vector3 downRight =	 right - up;	// (x=1,y=0)

		Vector3 pos = new Vector3();

		// Populate arrays
		if(updateTopo) {
			// Topology buffers follow the particle array length, while verts and tangents stay at
			// 4 * maxParticles from init.
			tris = new int[particles.Length*6];
			uvs = new Vector2[particles.Length*4];
		}

		for (int i = 0; i < pointCt; ++i) {
			int vi = i * 4;
			int ti = i * 6;

			pos = particles[i].position;
			pos = meshObject.InverseTransformPoint(pos);

			float sz = particles[i].size;
			float rotAngle = particles[i].rotation; // Only used in shaders

			// Get size over age
			float ltime = particles[i].lifetime;
			// nTime runs from 0 at birth to 1 at death because lifetime counts down from
			// startLifetime.
			float nTime = 1.0f - (ltime/particles[i].startLifetime);
			// An empty curve leaves the size unscaled.
			if (sizeOverLifetime.length > 0) {
				sz *= sizeOverLifetime.Evaluate(nTime);
			}
			
			verts[vi + 0] = pos + upRight	* sz;
			verts[vi + 1] = pos + upLeft	* sz;
			verts[vi + 2] = pos + downLeft	* sz;
			verts[vi + 3] = pos + downRight * sz;

			// Tangents pass size, rotation, remaining life and normalized age to the shader; all
			// four corners share them.
			tangents[vi + 0] = tangents[vi + 1] = tangents[vi + 2] = tangents[vi + 3] = new Vector4(sz, rotAngle, ltime, nTime);

			if(updateTopo) {
				// Two triangles per quad: (0,3,1) and (3,2,1), sharing the 3 to 1 diagonal.
				tris[ti + 0] = vi;
				tris[ti + 1] = vi + 3;
				tris[ti + 2] = vi + 1;

				tris[ti + 3] = vi + 3;
				tris[ti + 4] = vi + 2;
				tris[ti + 5] = vi + 1;

				uvs[vi + 0] = quadUV[0];
				uvs[vi + 1] = quadUV[1];
				uvs[vi + 2] = quadUV[2];
				uvs[vi + 3] = quadUV[3];
			}
		}

		// set updated data to mesh object
		mesh.vertices = verts;
		mesh.tangents = tangents;
		if(updateTopo) {
			mesh.triangles = tris;
			mesh.uv = uvs;
		}
		
		// Bounds must be recomputed because vertices move every frame.
		mesh.RecalculateBounds();
	}

	// Initialize the mesh
	protected void init(int numParticles, int maxParticles) {
		meshObject = gameObject.transform;
		meshFilter = meshObject.GetComponent<MeshFilter>();
		mesh = new Mesh();
		meshFilter.mesh = mesh;
		mesh.MarkDynamic();
		
		int pCt = numParticles;
		vertCt = 4*pCt;
		triCt = 6*pCt;

		int maxParticleCount = maxParticles;
		int bufferSize = 4 * maxParticleCount;
		
		verts = new Vector3[bufferSize];
		tangents = new Vector4[bufferSize];
		uvs = new Vector2[vertCt];
		tris = new int[triCt];
	}
}
