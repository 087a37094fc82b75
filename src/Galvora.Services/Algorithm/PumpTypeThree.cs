/*
 * Pump type with blade counts five to seven, plate data, and ratios 0.85 and 1.10, as in
 * PumpTypeOne and PumpTypeFour; only its efficiency, 0.65, differs.
 */
namespace Galvora.Services.Algorithm
{
    public class PumpTypeThree : IPumpType
    {
        public int[] BladeCounts { get; } = { 5, 6, 7 };

        public bool HasPlateData => true;

        public double Efficiency => 0.65;

        public double PartialLoadRatio => 0.85;

        public double OverloadRatio => 1.10;
    }
}
