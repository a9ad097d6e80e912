using UnityEngine;

/// <summary>
/// The component that runs the M07_Intel graph on its GameObject (the master object of the mission): it holds the
/// graph, hands it the GameObject and passes on the engine's calls, and it shows the graph's exposed variables to
/// the other graphs of the mission, which read and set them through it.
/// </summary>
public class M07_Intel_Component : MonoBehaviour
{
    public M07_Intel ExposedVariables = new M07_Intel();

    public bool bDebugStart
    {
        get { return ExposedVariables.bDebugStart; }
        set { ExposedVariables.bDebugStart = value; }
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
