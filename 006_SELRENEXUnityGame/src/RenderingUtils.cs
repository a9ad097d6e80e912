/*
 * An empty static class with no members, state or behaviour.
 */
using UnityEngine;
using UnityEngine.Rendering;

public static class RenderingUtils 
{
}
