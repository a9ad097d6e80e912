namespace SELRENEX.Core.Utility.FixedPoint
{
    /// <summary>Equation solving for the simulation, in Fixed64.</summary>
    public static class Math64
    {
        /// <summary>Which root of a quadratic to take; only roots of zero or more are taken.</summary>
        public enum QuadraticRoot
        {
            /// <summary>The larger root, when it is zero or more.</summary>
            Positive,
            /// <summary>The root nearest zero among those that are zero or more.</summary>
            UseValueTowardsZero,
        }

        /// <summary>
        /// Solves a x^2 + b x + c = 0 (a linear equation when a is zero). False when the chosen
        /// kind of root does not exist.
        /// </summary>
        public static bool TrySolveQuadraticEquation(Fixed64 a, Fixed64 b, Fixed64 c, QuadraticRoot which, out Fixed64 root)
        {
            root = Fixed64.Zero;
            if (a == Fixed64.Zero)
            {
                if (b == Fixed64.Zero)
                    return false;
                root = -c / b;
                return root >= Fixed64.Zero;
            }
            Fixed64 discriminant = b * b - Fixed64.FromInt(4) * a * c;
            if (discriminant < Fixed64.Zero)
                return false;
            Fixed64 squareRoot = Fixed64.Sqrt(discriminant);
            Fixed64 first = (-b - squareRoot) / (Fixed64.Two * a);
            Fixed64 second = (-b + squareRoot) / (Fixed64.Two * a);
            Fixed64 low = Fixed64.Min(first, second);
            Fixed64 high = Fixed64.Max(first, second);
            if (high < Fixed64.Zero)
                return false;
            root = which == QuadraticRoot.UseValueTowardsZero && low >= Fixed64.Zero ? low : high;
            return true;
        }
    }
}
