/*
 * An abstract data asset base for a tool's durability settings, read through IToolDurabilityData:
 * a tool type, a drain multiplier, and Id. Id maps the tool type through a switch to its
 * BuffableID.ToolDurabilityID entry as an int, for example Cutter to CutterDrainMultiplier, and
 * any unlisted type gives None. Being abstract, it is used through subclasses.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public abstract class ToolDurabilityBuffableData : BaseBuffableData<IToolDurabilityData>, IToolDurabilityData, IBaseData
    {
        public override BuffableCategory Category
        {
            get;
        }

        public ToolType ToolType
        {
            get;
        }

        public float DrainMultiplier
        {
            get;
        }

        public int GetDrainBuffID()
        {
            return Id;
        }

        /// <summary>
        /// The tool's drain-multiplier buff, numbered as BuffableID.ToolDurabilityID numbers it;
        /// a tool without a drain buff gives None.
        /// </summary>
        public int Id => (int)(ToolType switch
        {
            ToolType.Cutter => BuffableID.ToolDurabilityID.CutterDrainMultiplier,
            ToolType.GrappleGun => BuffableID.ToolDurabilityID.GrappleDrainMultiplier,
            ToolType.Scanner => BuffableID.ToolDurabilityID.ScannerDrainMultiplier,
            ToolType.Thrusters => BuffableID.ToolDurabilityID.ThrusterDrainMultiplier,
            ToolType.DemoCharge => BuffableID.ToolDurabilityID.DemoChargeDrainMultiplier,
            _ => BuffableID.ToolDurabilityID.None
        });
    }
}
