using System;
using UnityEngine;

/// <summary>
/// Nested graph: a title card over the cinematic. In raises the backing card objects and shows the title above the
/// text (the text's parts joined by spaces) in the middle of the screen for Show_Duration seconds; then the label and
/// the backing cards go and Complete fires.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("NIS card", "Shows a title card for a time.")]
public class NIScard : uScriptLogic
{
    public class LogicEventArgs : EventArgs
    {
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    [FriendlyName("Complete")]
    public event uScriptEventHandler Complete;

    readonly uScriptAct_Concatenate mConcatenate = new uScriptAct_Concatenate();
    readonly uScriptAct_PrintText mPrint = new uScriptAct_PrintText();
    GameObject[] mBackingCard = new GameObject[0];
    float mTimeLeft = -1f;

    public override void SetParent(GameObject g)
    {
        mConcatenate.SetParent(g);
        mPrint.SetParent(g);
    }

    public void Awake() { }
    public void Start() { }
    public void OnEnable() { }
    public void OnDisable() { }
    public void OnDestroy() { }

    public void OnGUI()
    {
        mPrint.OnGUI();
    }

    public void Update()
    {
        if (mTimeLeft < 0f) return;
        mTimeLeft -= Time.deltaTime;
        if (mTimeLeft > 0f) return;
        mTimeLeft = -1f;
        mPrint.HideLabel(string.Empty, 32, FontStyle.Bold, Color.white, TextAnchor.MiddleCenter, 0, 0f);
        ShowBackingCard(false);
        if (Complete != null) Complete(this, new LogicEventArgs());
    }

    [FriendlyName("In")]
    public void In(
        [FriendlyName("Title")] string Title,
        [FriendlyName("Text")] object[] Text,
        [FriendlyName("Show Duration", "Seconds the card stays up")] float Show_Duration,
        [FriendlyName("Backing Card", "Objects shown behind the text while the card is up")] GameObject[] Backing_Card)
    {
        string text;
        mConcatenate.In(Text ?? new object[0], new object[0], " ", out text);
        mBackingCard = Backing_Card ?? new GameObject[0];
        ShowBackingCard(true);
        mPrint.ShowLabel(Title + "\n" + text, 32, FontStyle.Bold, Color.white, TextAnchor.MiddleCenter, 0, Show_Duration);
        mTimeLeft = Show_Duration;
    }

    void ShowBackingCard(bool show)
    {
        foreach (GameObject card in mBackingCard)
        {
            if (card != null) card.SetActive(show);
        }
    }
}
