/*
 * Pump type with blade counts three through eight and no plate data, so its efficiency and both
 * load ratios are zero.
 */
namespace Galvora.Services.Algorithm
{
    public class PumpTypeFive : IPumpType
    {
        public int[] BladeCounts { get; } = { 3, 4, 5, 6, 7, 8 };

        public bool HasPlateData => false;

        public double Efficiency => 0;

        public double PartialLoadRatio => 0;

        public double OverloadRatio => 0;
    }
}
