/*
 * A property attribute carrying an enum type for the field it marks.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX
{
    public class EnumeratedArrayAttribute : PropertyAttribute { public readonly Type EnumType; public EnumeratedArrayAttribute(Type enumType) { EnumType = enumType; } }
}
