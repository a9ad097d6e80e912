/*
 * Builds a rope as a row of prefab copies hung under the start anchor and draws it each frame with
 * a child LineRenderer. Start checks the prefab and anchors and, when StartActive is set, calls
 * Create; LateUpdate then traces the links to the end anchor until Clear destroys them and nulls
 * the array.
 */
using UnityEngine;

public class RopeController : MonoBehaviour
{
    public bool StartActive;
    [SerializeField] public GameObject fragmentPrefab;
    [SerializeField] public Rigidbody m_StartAnchor;
    [SerializeField] public Rigidbody m_EndAnchor;
    [SerializeField] public int fragmentNum;
    [SerializeField] public Vector3 interval;
    public GameObject[] fragments;

    public float[] xPositions;
    public float[] yPositions;
    public float[] zPositions;

    public int splineFactor = 1;
    public LineRenderer mLineRenderer;

    public void Awake()
    {
        mLineRenderer = GetComponentInChildren<LineRenderer>();
    }

    public void Start()
    {
        if (fragmentPrefab == null)
		{
			Debug.LogError("No rope fragment prefab assigned.", gameObject);
		}

		if (m_StartAnchor == null)
		{
			Debug.LogError("No starting rigidbody anchor assigned.", gameObject);
		}

		if (m_EndAnchor == null)
		{
			Debug.LogError("No ending rigidbody anchor assigned.", gameObject);
		}

		if (StartActive)
		{
			Create();
		}
    }

    public void Clear()
    {
        if (fragments != null)
		{
			if (fragments.Length > 0)
			{
				for (int i = 0; i < fragments.Length; i++)
				{
					if (fragments[i])
					{
						foreach(Transform child in fragments[i].transform)
						{
							Destroy(child.gameObject);
						}
						Destroy(fragments[i]);
					}
				}
			}
			// Nulling the array makes LateUpdate return early, so the line is no longer updated.
			fragments = null;
		}
    }

    public void Create()
    {
        fragments = new GameObject[fragmentNum];
		xPositions = new float[fragmentNum];
		yPositions = new float[fragmentNum];
		zPositions = new float[fragmentNum];

		for (int i = 0; i < fragments.Length; i++)
		{
			fragments[i] = Instantiate(fragmentPrefab, m_StartAnchor.transform);
			fragments[i].name = "Link " + i.ToString();

			// Link i sits interval times i from the anchor, so with interval (0,-0.5,0) link 2
			// starts one unit below it.
			fragments[i].transform.position = (interval * i) + m_StartAnchor.transform.position;
        }
    }

    public void LateUpdate()
    {
        if (fragments == null)
        {
            return;
        }

        // Two extra points: slot 0 repeats the first link's position and the last slot takes the
        // end anchor, so three links give five points.
        mLineRenderer.positionCount = fragments.Length + 2;

        for (int i = 0; i < fragments.Length; i++)
		{
			mLineRenderer.SetPosition(i + 1, fragments[i].transform.position);

			if (i == fragments.Length - 1)
			{
				mLineRenderer.SetPosition(0, fragments[0].transform.position);
				mLineRenderer.SetPosition(fragments.Length + 1, m_EndAnchor.transform.position);
			}
        }
    }
}
