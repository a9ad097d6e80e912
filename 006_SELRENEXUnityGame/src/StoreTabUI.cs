using UnityEngine;
using TMPro;
using UnityEngine.UI;

public class StoreTabUI : MonoBehaviour
{
    [SerializeField] public TextMeshProUGUI m_Label = null; // This text field will indicate the selected tab
    [SerializeField] public Image m_Background = null;
    [SerializeField] public Color m_TextUnselectedColor = default;
    [SerializeField] public Color m_TextSelectedColor = default;
    [SerializeField] public float m_ColorTransitionTime = 0.2f;
    
    public TextMeshProUGUI Label { get => m_Label; set => m_Label = value; }

    public void SetSelected(bool selected)
    {
        // Colour is applied immediately to the label only. Label must be assigned before this is
        // called.
        Label.color = (selected == true) ? m_TextSelectedColor : m_TextUnselectedColor;
    }

    /// <summary>The item container that this tab shows.</summary>
    public Transform Tab { get; set; }

    public void SetText(string text)
    {
        Label.text = text;
    }

    /// <summary>Marks this tab the shown one, or not.</summary>
    public void SetActive(bool active)
    {
        SetSelected(active);
    }
}
