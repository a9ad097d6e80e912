using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{

/// <summary>
/// Drives the cutting HUD each frame: the centre reticle, the cooldown fill and four edge markers.
/// </summary>
public class CuttingUIController : MonoBehaviour
{
	[SerializeField]
	public CutLineUIObject m_CutLinePrefab;

	[SerializeField]
	public CutEdgeDetectionUIObject m_EdgeDetectionPointPrefab;

	[SerializeField]
	public CuttingController m_CuttingController;

	[SerializeField]
	public ScalpelController m_ScalpelController;

	[SerializeField]
	public CuttingToolController m_CuttingToolController;

	[SerializeField]
	public Color m_CuttableInRangeColor; // The color of the cut lines when the player can cut something

	[SerializeField]
	public Color m_CoolingDownColor; // The color of the cutlines when the cutting tool is cooling down

	[SerializeField]
	public Color m_NoCuttableInRangeColor; // The color of the cut lines when the player cannot cut something

	[SerializeField]
	public float m_ColorLerpSpeed;

	[SerializeField]
	public CutWarningUIController m_CutWarningUI;

	[SerializeField]
	[Tooltip ( "The vertical offset (negative or positive) of the cutting tool out of range warning when the cut line is vertical" )]
	public float m_OutOfRangeWarningVerticalCutOffset;

	public Vector3 mOutOfRangeWarningStartPoint;

    [Header ( "Cutting UI" )]
    [SerializeField]
    public Image                m_AimedCenterReticleIcon;

    [SerializeField]
    public Image                m_CuttingCooldownUI;

    [SerializeField]
    public GameObject           m_EdgeDetectionPointContainer;

    [Header ( "Scalpel" )]
    [SerializeField]
    public Image                m_ScalpelReticle;

	public List < CutLineUIObject > mCutLines; // The lines that are associated with each point

	public CutEdgeDetectionUIObject [] mEdgeDetectionPoints;

	public Vector3 mCrosshairStartingPosition;

	public Vector3 mTargetPoint; // The point that the UI will center around

	public void Start ()
	{
		InitEdgeDetectionPoints();
	}

	public void InitEdgeDetectionPoints ()
	{
		// The array stays null until Start runs, and UpdateEdgeDetectionPoints returns early until
		// then.
		mEdgeDetectionPoints = new CutEdgeDetectionUIObject [4];
		for ( int i = 0; i < 4; i++ )
		{
			mEdgeDetectionPoints[i] = Instantiate( m_EdgeDetectionPointPrefab, m_EdgeDetectionPointContainer.transform );
			// This is local to the container, so all four markers start stacked on one point.
			mEdgeDetectionPoints[i].transform.localPosition = mCrosshairStartingPosition;
		}
	}

	/// <summary>
	/// The cutter UI runs first because it has no dependency on the camera check made by the edge
	/// markers.
	/// </summary>
	public void Update ()
	{
		UpdateCutterUI();
		UpdateEdgeDetectionPoints();
	}

	/// <summary>
	/// The reticle is toggled even without a CuttingController. Only the cooldown fill needs one.
	/// </summary>
	public void UpdateCutterUI ()
	{
		// Hide the center reticle while the player is cutting
		if ( PlayerStateProperties.sInstance.CurrentState == EPlayerState.eCutting )
		{
			m_AimedCenterReticleIcon.gameObject.SetActive( false );

		}
		else
		{
			m_AimedCenterReticleIcon.gameObject.SetActive( true );
		}

        // Return if there is no CuttingController reference
        if ( m_CuttingController == null )
            return;

        // Fill the cooldown indicator from the cutting controller's cooldown timer
        if ( m_CuttingCooldownUI != null )
        {
            // Image clamps fillAmount to 0..1, so the indicator never over- or under-fills.
            m_CuttingCooldownUI.fillAmount = m_CuttingController.NormalizedCooldownTimerObservable;
        }
	}

	public void UpdateViableCutReticle ()
	{
		// Get camera center
		Vector3 viewPortCenter = Camera.main.ViewportToWorldPoint( new Vector3(0.5f, 0.5f, Camera.main.nearClipPlane + 2.0f) );

		// The world point sits 2 units beyond the near clip plane at screen centre. With a near
		// plane of 0.3, it is 2.3 units in front of the camera.
		m_AimedCenterReticleIcon.gameObject.transform.position = viewPortCenter;
	}

	public void UpdateCutLines ()
	{
		if ( m_CutLinePrefab == null )
        {
            return;
        }
		
        if ( mCutLines == null )
        {
            return;
        }

        // Every line is hidden before any redraw, so stale lines never stay visible.
        foreach ( CutLineUIObject cutline in mCutLines )
        {
            cutline.gameObject.SetActive( false );
        }

		Vector3 viewPortCenter = Camera.main.ViewportToWorldPoint( new Vector3(0.5f, 0.5f, Camera.main.nearClipPlane + 2.0f) );

		if ( m_CutWarningUI == null )
			return;
	}

	public void UpdateEdgeDetectionPoints ()
	{
		// Check to see if they have been initialized and if the camera exists
		// This is a hack fix for the race condition between spawning the player
		// and setting the trigger volume. Performance is better than null
		if ( mEdgeDetectionPoints == null || Camera.main == null )
			return;


		Vector3 viewPortCenter = Camera.main.ViewportToWorldPoint( new Vector3(0.5f, 0.5f, Camera.main.nearClipPlane + 2.0f) );
		Vector3 locationToCenterOfReticle = viewPortCenter - Camera.main.transform.position;
	}

	public void InstantiateCutLineObject ()
	{
        if ( m_CutLinePrefab == null )
            return;

		m_CutLinePrefab.CreateLine();

	}

	public Color GetNoCutDataColor ()
	{
		if ( WrenchAimAssist.sInstance.IsMoving )
			return m_NoCuttableInRangeColor;

		return m_NoCuttableInRangeColor;
	}

	/// <summary>
	/// A null list makes this a no-op.
	/// </summary>
	public void ToggleAllCutLines ( bool isActive )
	{
		if ( mCutLines == null )
			return;

		foreach ( CutLineUIObject line in mCutLines )
		{
			line.gameObject.SetActive( isActive );
		}
	}

	public void ToggleScalpelUI ( bool isActive )
	{
		if ( m_ScalpelController == null )
			return;

		// The reticle follows the scalpel tip in world space. Nothing happens without a scalpel
		// controller.
		m_ScalpelReticle.transform.position = m_ScalpelController.TipPosition;
		m_ScalpelReticle.gameObject.SetActive( isActive );
	}

	public void UpdateScalpelReticle ()
	{
		if ( m_ScalpelController == null )
			return;

	}
}

} // namespace SELRENEX.Unity.Game
