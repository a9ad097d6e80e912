using System;
using UnityEngine;

/// <summary>
/// Nested graph: In reads the GameObject's world position and fires Out with it on the ground plane, as a Vector2 of
/// its x and z.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Get GameObject Position As Vector2", "The GameObject's ground position (x, z).")]
public class GetGameObjectPositionAsVector2 : uScriptLogic
{
    public class LogicEventArgs : EventArgs
    {
        [FriendlyName("Vector2")]
        public Vector2 Vector2 { get; set; }
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    [FriendlyName("Out")]
    public event uScriptEventHandler Out;

    public override void SetParent(GameObject g)
    {
    }

    public void Awake() { }
    public void Start() { }
    public void OnEnable() { }
    public void OnDisable() { }
    public void Update() { }
    public void OnDestroy() { }

    [FriendlyName("In")]
    public void In([FriendlyName("GameObject")] GameObject GameObject)
    {
        if (GameObject == null) return;
        Vector3 position = GameObject.transform.position;
        LogicEventArgs args = new LogicEventArgs();
        args.Vector2 = new Vector2(position.x, position.z);
        if (Out != null) Out(this, args);
    }
}
