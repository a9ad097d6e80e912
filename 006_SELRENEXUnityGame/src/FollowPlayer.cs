/*
 * Moves and turns the attached object each frame so it trails the player. Rotation eases toward an
 * orientation override and is then limited per axis. Position drifts with the player's velocity
 * and can be boxed around its starting local position. Update runs the rotation step every frame
 * and the position step only while m_PositionFollow is set. Awake must run first, because it
 * records the local position that the distance clamp centres on. mMatchedVelocity and
 * mSmoothVelocity carry smoothing state from one frame to the next.
 */
using UnityEngine;
using UnityEngine.Animations;

namespace SELRENEX.Unity.Game
{
  public class FollowPlayer : MonoBehaviour
  {
    #region Rotation
    [Header( "Regular Rotation" )]
    [SerializeField]
    public bool                  m_RotationFollow;
    [SerializeField]
    public OrientationController m_OrientationController;
    /// <summary>
    /// Per-axis limits in degrees for the local rotation; each axis is held within plus or minus
    /// its scalar, so 0 locks that axis.
    /// </summary>
    [SerializeField]
    public float                 m_RotationXAxisScalar;
    [SerializeField]
    public float                 m_RotationYAxisScalar;
    [SerializeField]
    public float                 m_RotationZAxisScalar;
    [SerializeField]
    public float                 m_RotationSlerpSpeed;

    [Header( "NIS Rotation" )]
    [SerializeField]
    public NISOrientationCorrectionController m_NISOrientationController;
    [SerializeField]
    public float                              m_NISRotationXAxisScalar;
    [SerializeField]
    public float                              m_NISRotationYAxisScalar;
    [SerializeField]
    public float                              m_NISRotationZAxisScalar;
    [SerializeField]
    public float                              m_NISRotationSlerpSpeed;
    #endregion

    #region Position
    [Header( "Position" )]
    [SerializeField]
    public bool      m_PositionFollow;
    [SerializeField]
    public Rigidbody m_PlayerRigidbody;
    /// <summary>
    /// Multiplied by Time.deltaTime to form the Lerp weight for mMatchedVelocity, so larger values
    /// track the player's velocity faster.
    /// </summary>
    [SerializeField]
    public float     m_VelocityMatchLerpSpeed;
    [SerializeField]
    public float     m_PositionSmoothTime;
    [SerializeField]
    public bool      m_ClampDistance;
    /// <summary>
    /// Half-widths, in local units, of the box around mInitalLocalPosition that the position is
    /// clamped to when m_ClampDistance is on.
    /// </summary>
    [SerializeField]
    public float     m_MaxXAxisDistance;
    [SerializeField]
    public float     m_MaxYAxisDistance;
    [SerializeField]
    public float     m_MaxZAxisDistance;
    #endregion

    public Vector3 mInitalLocalPosition;

    public Vector3 mMatchedVelocity;
    public Vector3 mSmoothVelocity;

    public void Awake()
    {
      mInitalLocalPosition = transform.localPosition;
    }

    public void Update()
    {
      HandleRotation();

      if ( m_PositionFollow )
      {
        HandlePosition();
      }
    }

    public void HandleRotation()
    {
      // With m_RotationFollow off the rotation is left as it is; the regular controller wins over
      // the NIS one when both are set.
      if ( m_RotationFollow )
      {
        if ( m_OrientationController != null )
        {
          // The Slerp weight is speed times frame time, e.g. speed 5 at 60 fps gives about 0.083
          // per frame; Quaternion.Slerp clamps weights above 1, so a very high speed snaps
          // straight to the override.
          transform.rotation = Quaternion.Slerp( transform.rotation,
                                                 m_OrientationController.OrientationOverride,
                                                 m_RotationSlerpSpeed * Time.deltaTime );

          // Euler angles read back from Unity fall in 0 to 360, so each is passed through Clamp180
          // before the symmetric clamp against its scalar.
          float xRotation = OrientationController.Clamp180( transform.localRotation.eulerAngles.x );
          float yRotation = OrientationController.Clamp180( transform.localRotation.eulerAngles.y );

          float zEulerClamp = OrientationController.Clamp180( transform.localRotation.eulerAngles.z );
          float zRotation   = Mathf.Clamp( zEulerClamp,
                                           -1 * m_RotationZAxisScalar,
                                           m_RotationZAxisScalar );

          xRotation = Mathf.Clamp( xRotation,
                                   -1 * m_RotationXAxisScalar,
                                   m_RotationXAxisScalar );

          yRotation = Mathf.Clamp( yRotation,
                                   -1 * m_RotationYAxisScalar,
                                   m_RotationYAxisScalar );

          transform.localRotation = Quaternion.Euler( xRotation,
                                                      yRotation,
                                                      zRotation );
        }
        else if ( m_NISOrientationController != null )
        {
          transform.rotation = Quaternion.Slerp( transform.rotation,
                                                 m_NISOrientationController.NISOrientationOverride,
                                                 m_NISRotationSlerpSpeed * Time.deltaTime );

          float xRotation = OrientationController.Clamp180( transform.localRotation.eulerAngles.x );
          float yRotation = OrientationController.Clamp180( transform.localRotation.eulerAngles.y );

          float zEulerClamp = OrientationController.Clamp180( transform.localRotation.eulerAngles.z );
          float zRotation   = Mathf.Clamp( zEulerClamp,
                                           -1 * m_NISRotationZAxisScalar,
                                           m_NISRotationZAxisScalar );

          xRotation = Mathf.Clamp( xRotation,
                                   -1 * m_NISRotationXAxisScalar,
                                   m_NISRotationXAxisScalar );

          yRotation = Mathf.Clamp( yRotation,
                                   -1 * m_NISRotationYAxisScalar,
                                   m_NISRotationYAxisScalar );

          transform.localRotation = Quaternion.Euler( xRotation,
                                                      yRotation,
                                                      zRotation );
        }
      }
    }

    public void HandlePosition()
    {
      if ( m_PlayerRigidbody != null )
      {
        Vector3 velocityOverride;

        // Requires a ParentConstraint on the player or one of its parents with at least one
        // translation offset; otherwise this line throws.
        Vector3 parentConstraint = m_PlayerRigidbody.transform.GetComponentInParent<ParentConstraint>()
                                                    .translationOffsets[0];

        velocityOverride = m_PlayerRigidbody.velocity;

        // Dividing the first translation offset by frame time turns it into a velocity that is
        // removed from the player's, e.g. an offset of (0,0,0.1) at 0.02 s subtracts (0,0,5).
        velocityOverride -= parentConstraint / Time.deltaTime;

        mMatchedVelocity = Vector3.Lerp( mMatchedVelocity,
                                         velocityOverride,
                                         m_VelocityMatchLerpSpeed * Time.deltaTime );

        // mSmoothVelocity is passed as both the current value and SmoothDamp's velocity reference,
        // and the result is written back to it, so it eases toward mMatchedVelocity over roughly
        // m_PositionSmoothTime seconds.
        mSmoothVelocity = Vector3.SmoothDamp( mSmoothVelocity,
                                              mMatchedVelocity,
                                              ref mSmoothVelocity,
                                              m_PositionSmoothTime );

        transform.position += mSmoothVelocity * Time.deltaTime;

        // With m_ClampDistance on, the moved position is then held within the allowed distances.
        if ( m_ClampDistance )
        {
          Vector3 position = transform.localPosition;

          // Example: an initial x of 0 and m_MaxXAxisDistance 0.2 turn an x of 0.35 into 0.2.
          position.x = Mathf.Clamp( position.x,
                                    mInitalLocalPosition.x - m_MaxXAxisDistance,
                                    mInitalLocalPosition.x + m_MaxXAxisDistance );

          position.y = Mathf.Clamp( position.y,
                                    mInitalLocalPosition.y - m_MaxYAxisDistance,
                                    mInitalLocalPosition.y + m_MaxYAxisDistance );

          position.z = Mathf.Clamp( position.z,
                                    mInitalLocalPosition.z - m_MaxZAxisDistance,
                                    mInitalLocalPosition.z + m_MaxZAxisDistance );

          transform.localPosition = position;
        }
      }
    }
  }
}
