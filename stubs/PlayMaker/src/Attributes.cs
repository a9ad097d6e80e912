// Stand-in for the state-machine runtime (HutongGames.PlayMaker): the attributes that describe actions to the editor.
using System;

namespace HutongGames.PlayMaker
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActionCategoryAttribute : Attribute
    {
        public readonly string Category;
        public ActionCategoryAttribute(string category) { Category = category; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class TooltipAttribute : Attribute
    {
        public readonly string Text;
        public TooltipAttribute(string text) { Text = text; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class RequiredFieldAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HasFloatSliderAttribute : Attribute
    {
        public readonly float MinValue;
        public readonly float MaxValue;
        public HasFloatSliderAttribute(float minValue, float maxValue) { MinValue = minValue; MaxValue = maxValue; }
    }
}
