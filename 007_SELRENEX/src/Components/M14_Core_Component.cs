using UnityEngine;

/// <summary>
/// The component that runs the M14_Core graph on its GameObject (the master object of the mission): it holds the
/// graph, hands it the GameObject and passes on the engine's calls, and it shows the graph's exposed variables to
/// the other graphs of the mission, which read and set them through it.
/// </summary>
public class M14_Core_Component : MonoBehaviour
{
    public M14_Core ExposedVariables = new M14_Core();

    public int PlayersRailgunCount
    {
        get { return ExposedVariables.PlayersRailgunCount; }
        set { ExposedVariables.PlayersRailgunCount = value; }
    }

    public int PlayersEscortCount
    {
        get { return ExposedVariables.PlayersEscortCount; }
        set { ExposedVariables.PlayersEscortCount = value; }
    }

    public int PlayersHACCount
    {
        get { return ExposedVariables.PlayersHACCount; }
        set { ExposedVariables.PlayersHACCount = value; }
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

    void OnGUI()
    {
        ExposedVariables.OnGUI();
    }
}
