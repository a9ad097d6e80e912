// Stand-in for the colour-grading camera effect (Chromatica): its lookup-table and split modes, and the colour
// operators that the grading component keeps in its lists; nothing is graded here.
using System;

/// <summary>One lookup table, or two blended by depth.</summary>
public enum LUTMode { Single, Dual }

/// <summary>Which part of the screen is graded; each value picks one shader pass within a mode's block of three.</summary>
public enum LUTSplit { None, Horizontal, Vertical }

namespace Chromatica.Operators
{
    /// <summary>One step of a colour pack.</summary>
    [Serializable]
    public class Operator
    {
    }
}
