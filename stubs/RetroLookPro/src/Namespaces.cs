// Stand-in for the retro post-processing effects: namespaces that the game's files import and call nothing in; the
// empty types only let them exist.
namespace RetroLookPro.Effects { internal static class EffectsNamespace { } }
namespace RetroLookProHDRP.Effects.ProceduralGrunge { internal static class ProceduralGrungeNamespace { } }
