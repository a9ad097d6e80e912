// Stand-in for the UI framework's theme labels (Doozy.Engine.Themes, with the label id the game imports from Your):
// the labels the theme settings hold, found by id or by name, and the manager that puts a labelled value on a target.
using System;
using System.Collections.Generic;
using Your;

namespace Your
{
    /// <summary>The id of a theme label; None is the id of no label.</summary>
    [Serializable]
    public struct LabelId : IEquatable<LabelId>
    {
        public static readonly LabelId None = new LabelId();
        public Guid Value;

        public LabelId(Guid value) { Value = value; }
        public static LabelId New() { return new LabelId(Guid.NewGuid()); }
        public bool Equals(LabelId other) { return Value == other.Value; }
        public override bool Equals(object obj) { return obj is LabelId && Equals((LabelId)obj); }
        public override int GetHashCode() { return Value.GetHashCode(); }
        public static bool operator ==(LabelId a, LabelId b) { return a.Equals(b); }
        public static bool operator !=(LabelId a, LabelId b) { return !a.Equals(b); }
    }
}

namespace Doozy.Engine.Themes
{
    public class LabelData
    {
        public LabelId id;
        public string name;
    }

    public class ThemesSettings
    {
        public readonly List<LabelData> labels = new List<LabelData>();

        /// <summary>The label of the id; a label with the id None when the settings hold none.</summary>
        public LabelData GetLabel(LabelId id)
        {
            LabelData label = labels.Find(l => l.id == id);
            return label ?? new LabelData { id = LabelId.None };
        }

        public LabelData GetLabelByName(string name)
        {
            return labels.Find(l => l.name == name);
        }
    }

    public static class Themes
    {
        public static readonly ThemesSettings settings = new ThemesSettings();
    }

    public static class ThemesManager
    {
        /// <summary>Puts the labelled value on the target when the settings hold a label of that name.</summary>
        public static void SetProperty(ThemeTarget target, string propertyName)
        {
            if (target == null || Themes.settings.GetLabelByName(propertyName) == null) return;
            ColorTargetImage color = target as ColorTargetImage;
            if (color != null) color.UpdateColor();
        }
    }
}
