/*
 * Draws one cut marker on the UI, either as a scaled line or as a pair of point images. SetCutData
 * picks the form by the cut's granularity, then sets position, scale, rotation and colour, dimming
 * cuts that are not active. It only switches its own container on, so DisableCutLine is what hides
 * a marker. CreateLine makes hidden copies under the same parent.
 */
using UnityEngine;
using SELRENEX.Unity.Game;
using Unity.Mathematics;
using Unity.Entities;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
public class CutLineUIObject : MonoBehaviour
{
    [SerializeField] public Transform    m_TransformContainer;

    [SerializeField] public GameObject   m_LineCutContainer;
    [SerializeField] public RectTransform m_LineCutRect;
    [SerializeField] public Image        m_LineCutImage;    

    [SerializeField] public GameObject   m_PointCutContainer;
    [SerializeField] public Image        m_PointCutImageLeft;
    [SerializeField] public Image        m_PointCutImageRight;

    public void SetCutData(CutLineBuffableData cutData, Vector2 rotation)
    {
        transform.position = cutData.AnchorPoint;

        // Only the maximum granularity draws a line; every other level draws the point form at
        // unit scale.
        if (cutData.GranularityLevel == CutterModeSettings.CutDuctDuctGranularityMax)
        {
            m_LineCutContainer.SetActive(true);

            // Set UI scale
            float scale = Mathf.Sqrt(mrCutDensityController.ExpectedPixelWidthRatioPerMeter * 0.5f);
            Vector3 oldScale = m_TransformContainer.transform.localScale;
            // Width has a floor of 0.25 applied after scaling, while height has a floor of 1
            // applied before it. With scale 2, a height of 0.03 gives 6 and a height of 0.005
            // gives 2.
            oldScale.x = Mathf.Max(0.25f, cutData.Width * scale);
            oldScale.y = Mathf.Max(1, cutData.Height * 100) * scale;
            m_TransformContainer.transform.localScale = oldScale;

            // Set UI rotation
            m_TransformContainer.localRotation = Quaternion.Euler(cutData.Rotation.x * rotation.y, cutData.Rotation.y * rotation.x, Mathf.Atan2(cutData.Rotation.y * rotation.x, cutData.Rotation.x * -rotation.y) * Mathf.Rad2Deg);

            // Set UI color
            if (cutData.IsActive)
            {
                LerpColor(m_LineCutImage.rectTransform.parent.GetComponent<Image>().color, 0.0f);
            }
            else
            {
                // Inactive cuts take the parent image's colour with alpha lowered by 0.5, for
                // example from 1.0 to 0.5. LerpColor applies it to the line and both point images
                // at once.
                LerpColor(m_LineCutImage.rectTransform.parent.GetComponent<Image>().color - new Color(0.0f, 0.0f, 0.0f, 0.5f), 0.0f);
            }
        }
        else
        {
            m_PointCutContainer.SetActive(true);

            // Set UI scale
            Vector3 oldScale = m_TransformContainer.transform.localScale;
            oldScale.x = 1.0f;
            oldScale.y = 1.0f;
            m_TransformContainer.transform.localScale = oldScale;

            // Set UI rotation
            m_TransformContainer.localRotation = Quaternion.Euler(cutData.Rotation.x * rotation.y, cutData.Rotation.y * rotation.x, Mathf.Atan2(cutData.Rotation.y * rotation.x, cutData.Rotation.x * -rotation.y) * Mathf.Rad2Deg);

            // Set UI color
            Color tempColor = m_PointCutImageLeft.color;
            // Keeps the left image's RGB and sets alpha to 1 for active cuts or 0.5 otherwise.
            tempColor.a = cutData.IsActive ? 1.0f : 0.5f;

            m_PointCutImageLeft.color = tempColor;
            m_PointCutImageRight.color = tempColor;
        }        
    }

    public void DisableCutLine()
    {
        m_LineCutContainer.SetActive(false);
        m_PointCutContainer.SetActive(false);
    }

    public void EnableCutLine()
    {
        m_LineCutContainer.SetActive(true);
        m_PointCutContainer.SetActive(true);
    }

    public void LerpColor(Color toColor, float time)
    {
        m_LineCutImage.GetComponent<Image>().color = toColor;

        m_PointCutImageLeft.color = toColor;
        m_PointCutImageRight.color = toColor;
    }

    /// <summary>The pixel density that the line graphic's scale follows.</summary>
    [SerializeField] public CutDensityController mrCutDensityController;

    /// <summary>A hidden copy of this line beside it, for one more cut line.</summary>
    public CutLineUIObject CreateLine()
    {
        // The copy starts from this marker's current state and stays hidden until SetCutData shows
        // it.
        CutLineUIObject line = Instantiate(this, transform.parent);
        line.DisableCutLine();
        return line;
    }
}
}
