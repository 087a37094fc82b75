/*
 * Compares two doubles by absolute difference; the default tolerance of Double.Epsilon allows
 * almost no difference.
 */
using System;
using MathNet.Numerics.LinearAlgebra;

namespace Galvora.Services.Extensions
{
    public static class DoubleExtension
    {
        public static bool IsEqualToWithInTolerance(this double that, double equalTo = 0, double tolerance = Double.Epsilon)
        {
            return Math.Abs(that - equalTo) <= tolerance;
        }
    }
}
