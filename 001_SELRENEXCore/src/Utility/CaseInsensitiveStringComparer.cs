using System;
using System.Collections.Generic;

namespace SELRENEX.Core.Utility
{
    /// <summary>Culture-free string comparer that ignores case, for name-keyed dictionaries.</summary>
    public static class CaseInsensitiveStringComparer
    {
        public static readonly IEqualityComparer<string> Comparer = StringComparer.OrdinalIgnoreCase;
    }
}
