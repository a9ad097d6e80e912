/*
 * Each frame moves this object to where the game camera's forward ray, up to 30000 units, hits
 * layer 8, plus contactOffset; on a miss or with no camera it stays put.
 */
using UnityEngine;
using SELRENEX.Unity.Game;

public class TerrainContact : MonoBehaviour
{
	private int mask;
	private const int terrainLayer = 8;
	public Vector3 contactOffset;

	// Use this for initialization
	void Start()
	{
		// One bit per layer, so layer 8 gives 256.
		mask = 1 << terrainLayer;
	}
	
	// Update is called once per frame
	void Update()
	{
		Camera cam = ShipbreakersMain.UnityCamera;
		if(cam != null)
		{
			Vector3 pos = cam.transform.position;
			Vector3 dir = cam.transform.rotation * Vector3.forward;

			Ray r = new Ray(pos, dir);

			RaycastHit hit;
			if (Physics.Raycast(r, out hit, 30000f, mask))
			{
				this.transform.position = hit.point + contactOffset;
			}
		}
	}
}
