/*
 * Places one edge-detection marker at a point's screen position and colours it by whether the
 * point is valid.
 */
using SELRENEX.Unity.Game;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
public class CutEdgeDetectionUIObject : MonoBehaviour
{
    [SerializeField]
    public Transform    m_TransformContainer;
    [SerializeField]
    public Image        m_PointImage;
    [SerializeField]
    public Color        m_ValidColor;
    [SerializeField]
    public Color        m_InvalidColor;

    public void SetPointData(CuttingController.EdgeDetectionPoint pointData)
    {
        m_TransformContainer.position = pointData.ScreenPosition;
        m_PointImage.color = pointData.IsValid ? m_ValidColor : m_InvalidColor;
    }
}
}
