namespace SELRENEX.Unity.Game
{
	public partial class MyTestComponentVersionTranslator : ComponentVersionTranslator<MyTestComponent>
	{
	}
}
