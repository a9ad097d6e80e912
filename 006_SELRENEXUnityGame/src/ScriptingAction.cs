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

    /// <summary>
    /// The sound the action plays, its entity, whether it is to be deactivated and whether its
    /// light stays on, and a trigger that arrived while it was inactive.
    /// </summary>
    public SELRENEX.Unity.Game.PostAudioTemp m_AudioSource = new SELRENEX.Unity.Game.PostAudioTemp();
    public SELRENEX.Unity.Game.ScriptingEntity m_Entity;
    public bool m_Deactivate;
    public bool m_LightOn;
    public bool m_IncomingTrigger;
    public bool m_IncomingTriggerPending;

    /// <summary>Whether the action runs: enabled on an active object and not deactivated.</summary>
    public bool IsActive() => isActiveAndEnabled && !m_Deactivate;

    /// <summary>The action succeeded or failed: its entity plays its activation.</summary>
    public virtual void OnSuccess(Unity.Entities.Entity entity, Unity.Entities.EntityManager entityManager, Unity.Entities.EntityCommandBuffer commandBuffer)
    {
        commandBuffer.AddComponent<SELRENEX.Unity.Game.ActivationActionPlayable>(entity);
    }

    public virtual void OnFail(Unity.Entities.Entity entity, Unity.Entities.EntityManager entityManager, Unity.Entities.EntityCommandBuffer commandBuffer)
    {
        commandBuffer.AddComponent<SELRENEX.Unity.Game.ActivationActionPlayable>(entity);
    }
}
