using UnityEngine;

/// <summary>
/// Free-text note shown in the inspector as a multi-line box; it has no effect on behaviour.
/// </summary>
public class ScriptingAction : MonoBehaviour
{
    [SerializeField, Tooltip("Optional description of what this trigger is for"), TextArea]
    public string m_DesignLabel;
    /// <summary>
    /// When set, activating this trigger also writes debug logs.
    /// </summary>
    [SerializeField, Tooltip("Outputs debug logs when this trigger is activated")]
    public bool m_DebugMode;
    /// <summary>
    /// The category that the action's debug logs and asserts are filed under: the action's class name.
    /// </summary>
    public string mLoggingCategory => GetType().Name;

    /// <summary>
    /// The object the action works on: the one set by whoever runs it, else the action's own object.
    /// </summary>
    public GameObject Effector { get => mEffector != null ? mEffector : gameObject; set => mEffector = value; }
    public GameObject mEffector;
}
