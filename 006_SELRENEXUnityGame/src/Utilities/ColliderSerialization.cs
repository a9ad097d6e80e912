using System.Runtime.CompilerServices;

using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Carbon.Core;
using Unity.Physics;

namespace SELRENEX.Unity.Game.Utilities
{
}
