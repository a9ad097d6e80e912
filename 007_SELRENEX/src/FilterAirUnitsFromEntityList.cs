using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using UnityEngine;

/// <summary>
/// Nested graph: In picks the air units out of a list of entities and fires Out with them, in their order (a unit
/// whose type has the Air class; invalid entities and the units of other classes are left out).
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Filter Air Units From Entity List", "The air units of the list.")]
public class FilterAirUnitsFromEntityList : uScriptLogic
{
    public class LogicEventArgs : EventArgs
    {
        [FriendlyName("Filtered Entity List")]
        public IEnumerable<Entity> Filtered_Entity_List { get; set; }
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
    public void In([FriendlyName("Source Entity List")] IEnumerable<Entity> Source_Entity_List)
    {
        List<Entity> filtered = new List<Entity>();
        if (Source_Entity_List != null)
        {
            foreach (Entity entity in Source_Entity_List)
            {
                if (!entity.IsValid()) continue;
                UnitAttributes unit = entity.GetTypeAttributes<UnitAttributes>();
                if (unit != null && (unit.Class & UnitClass.Air) == UnitClass.Air) filtered.Add(entity);
            }
        }
        LogicEventArgs args = new LogicEventArgs();
        args.Filtered_Entity_List = filtered;
        if (Out != null) Out(this, args);
    }
}
