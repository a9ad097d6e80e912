// Stand-in for the retro post-processing effects: namespaces that the game's files import and call nothing in; the
// empty types only let them exist.
namespace RetroLookPro.Effects { internal static class EffectsNamespace { } }
namespace RetroLookProHDRP.Effects.ProceduralGrunge { internal static class ProceduralGrungeNamespace { } }
namespace RetroLook.Effects { internal static class RetroLookEffectsNamespace { } }
namespace RetroLookHDRP { internal static class RetroLookHDRPNamespace { } }
