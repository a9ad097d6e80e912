using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public partial class MyTestComponentVersionTranslator : ComponentVersionTranslator<MyTestComponent>
	{
		/// <summary>
		/// Reads each field of MyTestComponent by its name from the saved view; a field missing from the saved layout
		/// keeps the value already in output.
		/// </summary>
		public override bool TryTranslate(ECSSaveLoad.DataView input, ref MyTestComponent output)
		{
			if (input.TryGetFieldView(nameof(MyTestComponent.EntityValue), out ECSSaveLoad.DataView entityView))
				output.EntityValue = entityView.GetDataAs<Entity>();
			if (input.TryGetFieldView(nameof(MyTestComponent.FloatValue), out ECSSaveLoad.DataView floatView))
				output.FloatValue = floatView.GetDataAs<float>();
			return true;
		}
	}
}
