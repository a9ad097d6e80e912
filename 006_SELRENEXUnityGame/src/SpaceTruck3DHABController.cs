/*
 * Shows a 3D truck whose camera eases between a default framing and per-section viewpoints in
 * response to messages, while a section label fades and the truck's colours are set along the way.
 * Awake records the camera's starting local pose and field of view. Start creates the property
 * blocks, assigns the GraphicsManager materials and sets every from/to colour pair equal, then
 * begins a return to the default view and subscribes to view-change and show events.
 * ReturnToDefaultView and LerpToSection only set targets and switch to Lerping. Update then runs
 * LerpCamera each frame until it snaps to the targets, goes Idle and sends a completion message.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    public class SpaceTruck3DHABController : MonoBehaviour
    {
        [SerializeField]
        public Transform m_SpaceTruckRigTransform;

        /// <summary>
        /// Added to a part's ObjectParent local position to give the camera's target local position
        /// in LerpToSection.
        /// </summary>
        [SerializeField]
        public Vector3 m_PartZoomPositionOffset;

        [SerializeField]
        public Renderer m_SpaceTruckMeshRenderer;

        [SerializeField]
        public Renderer m_SpaceTruckWireframeMeshRenderer;

        /// <summary>
        /// Replaced in Start by GraphicsManager's part material, so the inspector value does not
        /// survive into play.
        /// </summary>
        [SerializeField]
        public Material m_PartMaterial;

        [SerializeField]
        public CanvasGroup m_SectionLabelGroup;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_SectionLabel;

        [SerializeField]
        public Color m_TruckWireframeWireColor;

        [SerializeField]
        public Color m_TruckWireframeFillColor;

        [SerializeField]
        public Color m_PartWireColor;

        [SerializeField]
        public Color m_PartFillColor;

        [SerializeField]
        public Color m_FocusedPartWireColor;

        [SerializeField]
        public Color m_FocusedPartFillColor;

        /// <summary>
        /// LerpToSection clamps its index into this list and then reads from it. With no entries
        /// the clamp yields -1 and the lookup throws, so at least one entry is needed before a
        /// section is selected.
        /// </summary>
        [SerializeField]
        public List<PartInfo> m_Viewpoints = new List<PartInfo>();

        /// <summary>
        /// Length of each transition in unscaled seconds. LerpCamera divides elapsed time by it;
        /// the inspector Range keeps it at 0.1 or more.
        /// </summary>
        [SerializeField]
        [Range(0.1f, 5)]
        public float m_CameraLerpTime = 0.5f;

        [SerializeField]
        public Camera m_Camera;

        /// <summary>
        /// Camera pose and field of view captured in Awake, before Start's first transition.
        /// ReturnToDefaultView eases back to these.
        /// </summary>
        public Vector3 mCameraDefaultPos;
        public Quaternion mCameraDefaultRot;
        public float mDefaultCameraFOV;
        /// <summary>
        /// Target end values for the current transition, filled by ReturnToDefaultView or
        /// LerpToSection.
        /// </summary>
        public Vector3 mCameraLerpToPos;
        public Quaternion mCameraLerpToRot;
        public float mCameraLerpToFOV;
        public Vector3 mTruckLerpToPos;

        /// <summary>
        /// Start values of the current transition, read from the camera when a transition begins. A
        /// transition that is restarted midway therefore continues from wherever the camera is,
        /// with no jump.
        /// </summary>
        public Vector3 mCameraLerpFromPos;
        public Quaternion mCameraLerpFromRot;
        public float mCameraLerpFromFOV;
        public Vector3 mTruckLerpFromPos;
           
        /// <summary>
        /// Unscaled seconds since the current transition began. ResetTimers sets it to zero and
        /// LerpCamera advances it.
        /// </summary>
        public float mCameraCurrentLerpTime;

        /// <summary>
        /// The Viewpoint camera supplies only the target rotation and field of view. ObjectParent
        /// supplies the target position. The first renderer in Meshs supplies the focused colours,
        /// and SectionAsset is matched against selections and gives the label key.
        /// </summary>
        [System.Serializable]
        public class PartInfo
        {
            public Camera Viewpoint;
            public Transform ObjectParent;
            public List<Renderer> Meshs;
            public SpaceTruckSectionAsset SectionAsset;
        }

        public enum SpaceTruckControllerState
        {
            Idle,
            Lerping,
        }
        /// <summary>
        /// Only Lerping makes Update do any work.
        /// </summary>
        public SpaceTruckControllerState mState = SpaceTruckControllerState.Idle;

        /// <summary>
        /// -1 marks the default view; otherwise it holds the clamped index into m_Viewpoints of the
        /// focused part.
        /// </summary>
        public int mCurrentCameraIndex = -1;
        /// <summary>
        /// End and running alpha of the section label group. LerpCamera moves the running value
        /// toward the end value each frame.
        /// </summary>
        public float mLabelToAlpha;
        public float mLabelFromAlpha;

        /// <summary>
        /// Created in Start. The truck and wireframe blocks are re-read from their renderers at
        /// start and after every finished transition, so each new transition begins from what the
        /// renderers actually hold.
        /// </summary>
        public MaterialPropertyBlock mTruckMaterialPropertyBlock;
        public MaterialPropertyBlock mTruckWireframeMaterialPropertyBlock;
        public MaterialPropertyBlock mFocusedPartMaterialPropertyBlock;
        public MaterialPropertyBlock mPartMaterialPropertyBlock;

        /// <summary>
        /// From/to colour pairs. When a transition finishes, LerpCamera copies the to-values into
        /// the from-values for the truck, wireframe and part colours, so the next transition starts
        /// where this one ended.
        /// </summary>
        public Color mPartWireFromColor;
        public Color mPartWireToColor;
        public Color mPartFillFromColor;
        public Color mPartFillToColor;
        public Color mFocusedPartWireFromColor;
        public Color mFocusedPartWireToColor;
        public Color mFocusedPartFillFromColor;
        public Color mFocusedPartFillToColor;
        public Color mTruckFromColor;
        public Color mTruckToColor;
        public Color mTruckWireframeWireFromColor;
        public Color mTruckWireframeWireToColor;
        public Color mTruckWireframeFillFromColor;
        public Color mTruckWireframeFillToColor;

        /// <summary>
        /// Shader property names written through the property blocks: wireframe fill, wireframe
        /// wire, and the truck base colour. The base colour and wire names are also read from a
        /// focused part's block.
        /// </summary>
        public const string kWireframeFillColorKey = "_Color";
        public const string kWireframeWireColorKey = "_V_WIRE_Color";
        public const string kBaseColorKey = "_BaseColor";
       

        /// <summary>
        /// Runs before Start, so the pose it records is the scene's authored camera pose, not one
        /// changed by the first transition.
        /// </summary>
        public void Awake()
        {
            mCameraDefaultPos = m_Camera.transform.localPosition;
            mCameraDefaultRot = m_Camera.transform.localRotation;
            mDefaultCameraFOV = m_Camera.fieldOfView;
        }

        public void Start()
        {
            mTruckMaterialPropertyBlock = new MaterialPropertyBlock();
            mTruckWireframeMaterialPropertyBlock = new MaterialPropertyBlock();
            mFocusedPartMaterialPropertyBlock = new MaterialPropertyBlock();
            mPartMaterialPropertyBlock = new MaterialPropertyBlock();

            // Shared materials are assigned here. The per-renderer colour changes go through
            // property blocks, so no material instance is created for each renderer.
            m_SpaceTruckMeshRenderer.sharedMaterial = GraphicsManager.instance.SpaceTruck3DHabMaterial;
            m_SpaceTruckWireframeMeshRenderer.sharedMaterial = GraphicsManager.instance.SpaceTruckIdleWireframeMaterial;
            m_PartMaterial = GraphicsManager.instance.SpaceTruckPartMaterial;
            mPartWireFromColor = m_PartWireColor;
            mPartWireToColor = m_PartWireColor;
            mPartFillFromColor = m_PartFillColor;
            mPartFillToColor = m_PartFillColor;
            mFocusedPartWireFromColor = m_FocusedPartWireColor;
            mFocusedPartWireToColor = m_FocusedPartWireColor;
            mFocusedPartFillFromColor = m_FocusedPartFillColor;
            mFocusedPartFillToColor = m_FocusedPartFillColor;
            mTruckFromColor = Color.white;
            mTruckToColor = Color.white;
            mTruckWireframeWireFromColor = m_TruckWireframeWireColor;
            mTruckWireframeWireToColor = m_TruckWireframeWireColor;
            mTruckWireframeFillFromColor = m_TruckWireframeFillColor;
            mTruckWireframeFillToColor = m_TruckWireframeFillColor;
            mLabelToAlpha = SpaceTruckLabelController.AlphaHideLabel;
            mLabelFromAlpha = SpaceTruckLabelController.AlphaHideLabel;

            // Loads any overrides already on the renderers into the blocks, so later SetColor
            // calls add to those values rather than replacing the whole set.
            m_SpaceTruckMeshRenderer.GetPropertyBlock(mTruckMaterialPropertyBlock);
            m_SpaceTruckWireframeMeshRenderer.GetPropertyBlock(mTruckWireframeMaterialPropertyBlock);

            // Hides the label at once; the first transition then keeps it at the hidden alpha.
            m_SectionLabelGroup.alpha = 0;

            // Starts a transition toward the pose Awake just captured, so the camera barely moves.
            // The label and colour targets still settle at their defaults, and the completion
            // message is sent when the transition ends.
            ReturnToDefaultView();

            // Subscribing last means the event handlers can only run once the blocks and materials
            // exist.
            Message.AddListener<SpaceTruckViewChangeEvent>(OnSpaceTruckViewChangeEvent);
            Message.AddListener<SpaceTruckShowEvent>(OnSpaceTruckShowEvent);
        }

        /// <summary>
        /// Removes both listeners so the message system stops calling handlers on this destroyed
        /// object.
        /// </summary>
        public void OnDestroy()
        {
            Message.RemoveListener<SpaceTruckViewChangeEvent>(OnSpaceTruckViewChangeEvent);
            Message.RemoveListener<SpaceTruckShowEvent>(OnSpaceTruckShowEvent);
        }

        /// <summary>
        /// Idle does nothing, so camera, colours and label stay where the last transition left
        /// them.
        /// </summary>
        public void Update()
        {
            switch (mState)
            {
                case SpaceTruckControllerState.Idle:
                    break;
                case SpaceTruckControllerState.Lerping:
                    LerpCamera();
                    break;
            }
        }

        /// <summary>
        /// Each frame, normalizedTime is elapsed divided by duration, and MathUtil.EaseInOut gives
        /// the eased value used for position, rotation, colours and label; the field of view uses
        /// the plain normalized time. Elapsed time is added only after both are computed. With a
        /// duration of 0.5, a frame whose elapsed time is 0.25 uses 0.5. The frame whose normalized
        /// time reaches 1 snaps to the targets instead of interpolating.
        /// </summary>
        public void LerpCamera()
        {
            float normalizedTime = mCameraCurrentLerpTime / m_CameraLerpTime;

            float easedValue = MathUtil.EaseInOut(normalizedTime);

            // Finishing branch: sets the camera to its exact target pose, carries the colour,
            // alpha and field-of-view end values over as the next start values, and goes Idle.
            if (normalizedTime >= 1)
            {
                mTruckFromColor = mTruckToColor;
                mTruckWireframeFillFromColor = mTruckWireframeFillToColor;
                mTruckWireframeWireFromColor = mTruckWireframeWireToColor;
                mPartFillFromColor = mPartFillToColor;
                mPartWireFromColor = mPartWireToColor;

                mLabelFromAlpha = mLabelToAlpha;
                m_SectionLabelGroup.alpha = mLabelFromAlpha;

                mCameraLerpFromFOV = mCameraLerpToFOV;

                mCameraLerpFromPos = mCameraLerpToPos;
                m_Camera.transform.localPosition = mCameraLerpToPos;

                mCameraLerpFromRot = mCameraLerpToRot;
                m_Camera.transform.localRotation = mCameraLerpToRot;

                // Re-reads the renderers' blocks so the cached blocks match what the renderers now
                // hold before the next transition writes to them.
                m_SpaceTruckMeshRenderer.GetPropertyBlock(mTruckMaterialPropertyBlock);
                m_SpaceTruckWireframeMeshRenderer.GetPropertyBlock(mTruckWireframeMaterialPropertyBlock);

                mState = SpaceTruckControllerState.Idle;

                // Sent after the state is already Idle, so a listener that starts a new transition
                // is not overwritten on this frame.
                Message.Send(new SpaceTruckCompleteLerpTruckViewEvent());
            }
            else
            {
                // Unscaled time lets the transition run while game time is paused or slowed.
                mCameraCurrentLerpTime += Time.unscaledDeltaTime;

                // The field of view moves linearly with time rather than along the eased curve
                // that position and rotation follow.
                m_Camera.fieldOfView = Mathf.Lerp(mCameraLerpFromFOV, mCameraLerpToFOV, normalizedTime);

                m_Camera.transform.localPosition = Vector3.LerpUnclamped(mCameraLerpFromPos, mCameraLerpToPos, easedValue);
                m_Camera.transform.localRotation = Quaternion.LerpUnclamped(mCameraLerpFromRot, mCameraLerpToRot, easedValue);

                mTruckMaterialPropertyBlock.SetColor(kBaseColorKey, Color.LerpUnclamped(mTruckFromColor, mTruckToColor, easedValue));
                m_SpaceTruckMeshRenderer.SetPropertyBlock(mTruckMaterialPropertyBlock);

                //Wireframe Fill
                mTruckWireframeMaterialPropertyBlock.SetColor(kWireframeFillColorKey, Color.LerpUnclamped(mTruckWireframeFillFromColor, mTruckWireframeFillToColor, easedValue));
                // The same block is applied again after the wire colour is set, so the second
                // SetPropertyBlock carries both fill and wire values.
                m_SpaceTruckWireframeMeshRenderer.SetPropertyBlock(mTruckWireframeMaterialPropertyBlock);

                //Wireframe Wire
                mTruckWireframeMaterialPropertyBlock.SetColor(kWireframeWireColorKey, Color.LerpUnclamped(mTruckWireframeWireFromColor, mTruckWireframeWireToColor, easedValue));
                m_SpaceTruckWireframeMeshRenderer.SetPropertyBlock(mTruckWireframeMaterialPropertyBlock);

                // The start point is last frame's alpha, not a fixed value, so the label covers a
                // fraction of the remaining distance each frame. Fading from 0 to 1, an eased
                // value of 0.5 gives 0.5; a next eased value of 0.6 then gives 0.5 + 0.6 × 0.5 =
                // 0.8.
                mLabelFromAlpha = Mathf.LerpUnclamped(mLabelFromAlpha, mLabelToAlpha, easedValue);
                m_SectionLabelGroup.alpha = mLabelFromAlpha;
            }
        }

        /// <summary>
        /// Aims every target at the default view: pose and field of view from Awake, truck position
        /// at the origin, label hidden, and configured truck and wireframe colours. Calling it
        /// during a transition restarts the transition from the current pose, with the timer reset.
        /// </summary>
        public void ReturnToDefaultView()
        {
            mCurrentCameraIndex = -1;
            mCameraLerpFromPos = m_Camera.transform.localPosition;
            mCameraLerpToPos = mCameraDefaultPos;

            mCameraLerpFromRot = m_Camera.transform.localRotation;
            mCameraLerpToRot = mCameraDefaultRot;

            mTruckLerpFromPos = m_SpaceTruckRigTransform.position;
            mTruckLerpToPos = Vector3.zero;

            mCameraLerpFromFOV = m_Camera.fieldOfView;
            mCameraLerpToFOV = mDefaultCameraFOV;

            mLabelToAlpha = SpaceTruckLabelController.AlphaHideLabel;

            mFocusedPartFillToColor = m_FocusedPartFillColor;

            mFocusedPartWireToColor = m_FocusedPartWireColor;

            mTruckToColor = Color.white;

            mTruckWireframeWireToColor = m_TruckWireframeWireColor;

            mTruckWireframeFillToColor = m_TruckWireframeFillColor;

            mState = SpaceTruckControllerState.Lerping;
            ResetTimers();
        }

        /// <summary>
        /// Restarts the transition clock. Both view methods call it last, after all targets are
        /// set.
        /// </summary>
        public void ResetTimers()
        {
            mCameraCurrentLerpTime = 0;
        }

        /// <summary>
        /// FindIndex returns -1 when no viewpoint has this section. The int overload clamps -1 to
        /// 0, so an unknown section focuses the first viewpoint.
        /// </summary>
        public void LerpToSection(SpaceTruckSectionAsset section)
        {
            int nextIndex = m_Viewpoints.FindIndex((x) => { return x.SectionAsset == section; });

            LerpToSection(nextIndex);
        }

        public void LerpToSection(int cameraIndex)
        {
            // With 3 viewpoints, index 5 becomes 2 and -1 becomes 0.
            int sectionIndex = Mathf.Clamp(cameraIndex, 0, m_Viewpoints.Count - 1);

            PartInfo part = m_Viewpoints[sectionIndex];

            mCameraLerpFromPos = m_Camera.transform.localPosition;
            // Only the part's position plus the offset moves the camera; the viewpoint camera's
            // own position is not used.
            mCameraLerpToPos = part.ObjectParent.localPosition + m_PartZoomPositionOffset;

            mCameraLerpFromRot = m_Camera.transform.localRotation;
            mCameraLerpToRot = part.Viewpoint.transform.localRotation;

            mTruckLerpFromPos = m_SpaceTruckRigTransform.position;
            // The truck target is the negated world position of the part's parent, which would
            // bring that part to the origin.
            mTruckLerpToPos = -part.ObjectParent.position;

            mCurrentCameraIndex = sectionIndex;

            mCameraLerpFromFOV = m_Camera.fieldOfView;
            mCameraLerpToFOV = part.Viewpoint.fieldOfView;

            mLabelToAlpha = SpaceTruckLabelController.AlphaShowLabel;

            // The loop stops after the first renderer, so only that renderer's block gives the
            // focused colours. With no renderers, the focused targets keep their previous values.
            foreach (var truckPart in m_Viewpoints[sectionIndex].Meshs)
            {
                truckPart.GetPropertyBlock(mFocusedPartMaterialPropertyBlock);

                mFocusedPartFillToColor = mFocusedPartMaterialPropertyBlock.GetColor(kBaseColorKey);

                mFocusedPartWireToColor = mFocusedPartMaterialPropertyBlock.GetColor(kWireframeWireColorKey);


                break;
            }

            mTruckToColor = Color.white;

            mTruckWireframeWireToColor = m_TruckWireframeWireColor;

            mTruckWireframeFillToColor = m_TruckWireframeFillColor;

            // The label text changes at once while its alpha fades in over the transition.
            m_SectionLabel.SetKeyInstantly(part.SectionAsset.LocalizationKey);

            mState = SpaceTruckControllerState.Lerping;
            ResetTimers();
        }

        /// <summary>
        /// A null selected section means the default view; anything else is looked up among the
        /// viewpoints.
        /// </summary>
        public void OnSpaceTruckViewChangeEvent(SpaceTruckViewChangeEvent ev)
        {
            if (ev.CurrentSelectedSection == null)
            {
                ReturnToDefaultView();
            }
            else
            {
                LerpToSection(ev.CurrentSelectedSection);
            }
        }

        /// <summary>
        /// For each part renderer, resets the part and focused-part start colours to the configured
        /// ones, with alpha 0 when hiding, and makes each end colour equal to its start so no fade
        /// follows. It then activates or deactivates the renderer's GameObject. The colour values
        /// depend only on ShouldShow, so every iteration writes the same values. With no renderers,
        /// the colours stay untouched.
        /// </summary>
        public void OnSpaceTruckShowEvent(SpaceTruckShowEvent ev)
        {
            foreach (PartInfo info in m_Viewpoints)
            {
                foreach (Renderer renderer in info.Meshs)
                {
                    if (!ev.ShouldShow)
                    {
                        mPartWireFromColor = m_PartWireColor;
                        mPartWireFromColor.a = 0;

                        mPartFillFromColor = m_PartFillColor;
                        mPartFillFromColor.a = 0;

                        mFocusedPartWireFromColor = m_FocusedPartWireColor;
                        mFocusedPartWireFromColor.a = 0;

                        mFocusedPartFillFromColor = m_FocusedPartFillColor;
                        mFocusedPartFillFromColor.a = 0;
                    }
                    else
                    {
                        mPartWireFromColor = m_PartWireColor;

                        mPartFillFromColor = m_PartFillColor;

                        mFocusedPartWireFromColor = m_FocusedPartWireColor;

                        mFocusedPartFillFromColor = m_FocusedPartFillColor;
                    }

                    mPartWireToColor = mPartWireFromColor;
                    mPartFillToColor = mPartFillFromColor;
                    mFocusedPartWireToColor = mFocusedPartWireFromColor;
                    mFocusedPartFillToColor = mFocusedPartFillFromColor;

                    renderer.gameObject.SetActive(ev.ShouldShow);
                }
            }
        }
    }
}
