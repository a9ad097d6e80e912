using UnityEngine;

/// <summary>
/// The component that runs the M07_Gameplay graph on its GameObject (the master object of the mission): it holds the
/// graph, hands it the GameObject and passes on the engine's calls, and it shows the graph's exposed variables to
/// the other graphs of the mission, which read and set them through it.
/// </summary>
public class M07_Gameplay_Component : MonoBehaviour
{
    public M07_Gameplay ExposedVariables = new M07_Gameplay();

    public System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> PlayerCarrier
    {
        get { return ExposedVariables.PlayerCarrier; }
        set { ExposedVariables.PlayerCarrier = value; }
    }

    public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> GaalsiResourceGroup1SC
    {
        get { return ExposedVariables.GaalsiResourceGroup1SC; }
        set { ExposedVariables.GaalsiResourceGroup1SC = value; }
    }

    public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> GaalsiResourceGroup2SC
    {
        get { return ExposedVariables.GaalsiResourceGroup2SC; }
        set { ExposedVariables.GaalsiResourceGroup2SC = value; }
    }

    public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> GaalsiResourceGroup3SC
    {
        get { return ExposedVariables.GaalsiResourceGroup3SC; }
        set { ExposedVariables.GaalsiResourceGroup3SC = value; }
    }

    public bool bSupportCruiser1Killed
    {
        get { return ExposedVariables.bSupportCruiser1Killed; }
        set { ExposedVariables.bSupportCruiser1Killed = value; }
    }

    public bool bSupportCruiser2Killed
    {
        get { return ExposedVariables.bSupportCruiser2Killed; }
        set { ExposedVariables.bSupportCruiser2Killed = value; }
    }

    public bool bSupportCruiser3Killed
    {
        get { return ExposedVariables.bSupportCruiser3Killed; }
        set { ExposedVariables.bSupportCruiser3Killed = value; }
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
