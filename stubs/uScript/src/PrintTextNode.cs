// Stand-in for the visual-scripting runtime (uScript): the node that shows a text label for a time.
using UnityEngine;

/// <summary>Shows a text label for a time, or hides it; OnGUI counts the time down (nothing is drawn here).</summary>
public class uScriptAct_PrintText : uScriptPassNode
{
    private string m_Text;
    private float m_TimeLeft;
    private bool m_Shown;

    public void ShowLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, int EdgePadding, float time)
    {
        m_Text = Text;
        m_TimeLeft = time;
        m_Shown = true;
    }

    public void HideLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, int EdgePadding, float time)
    {
        m_Shown = false;
    }

    public void ShowLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, float EdgePadding, float time)
    {
        ShowLabel(Text, FontSize, FontStyle, FontColor, textAnchor, (int)EdgePadding, time);
    }

    public void HideLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, float EdgePadding, float time)
    {
        HideLabel(Text, FontSize, FontStyle, FontColor, textAnchor, (int)EdgePadding, time);
    }

    public void OnGUI()
    {
        if (!m_Shown) return;
        if (m_TimeLeft > 0f)
        {
            m_TimeLeft -= Time.deltaTime;
            if (m_TimeLeft <= 0f)
            {
                m_Shown = false;
            }
        }
    }
}
