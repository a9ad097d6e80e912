using UnityEngine;

/// <summary>
/// The component that runs the M02_TalkingHeads graph on its GameObject (the master object of the mission): it holds the
/// graph, hands it the GameObject and passes on the engine's calls, and it shows the graph's exposed variables to
/// the other graphs of the mission, which read and set them through it.
/// </summary>
public class M02_TalkingHeads_Component : MonoBehaviour
{
    public M02_TalkingHeads ExposedVariables = new M02_TalkingHeads();

    public bool bTalkingHeadActive
    {
        get { return ExposedVariables.bTalkingHeadActive; }
        set { ExposedVariables.bTalkingHeadActive = value; }
    }

    void Awake()
    {
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
    }

    void Start()
    {
        ExposedVariables.Start();
    }

    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    void Update()
    {
        ExposedVariables.Update();
    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
