/*
 * Constants for custom passes: two render layer masks, each a single bit so they combine with OR,
 * and shader pass names.
 */
namespace SELRENEX.Unity.Game
{
	public static class LynxCustomPassRenderLayers
	{
		public const uint kBargeBadLayer = 512u;
		public const uint kBargeGoodLayer = 1024u;
	}

	public class LynxCustomPassShaderPasses
	{
		public const string kForwardStr = "Forward";
		public const string kForwardOnlyStr = "ForwardOnly";
		public const string kSRPDefaultUnlitStr = "SRPDefaultUnlit";
	}
}
