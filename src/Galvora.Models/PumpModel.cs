/*
 * Groups a pump's data into details, curves, driver and medium parts. The numeric fields are
 * nullable, so a missing value stays distinct from zero, and units are carried as separate
 * strings.
 */
namespace Galvora.Models
{
	public class PumpModel
	{
		public PumpDetails Details { get; set; }
		public PumpCurves Curves { get; set; }
		public PumpDriver Driver { get; set; }
		public PumpMedium Medium { get; set; }
	}

	/// <summary>
	/// Head and flow rate each have their own unit string. The density, motor power and speed units
	/// are kept here, although the matching density and power values sit in the medium and driver
	/// parts.
	/// </summary>
	public class PumpDetails
	{
		public string TypeSeries { get; set; }
		public string Size { get; set; }
		public double? RatedHead { get; set; }
		public double? OptimalHead { get; set; }
		public string HeadUnit { get; set; }
		public double? FlowRate { get; set; }
		public string FlowRateUnit { get; set; }
		public double? OptimalFlow { get; set; }
		public int? NumberOfEntries { get; set; }
		public double? RatedSpeed { get; set; }
		public int? NumberOfStages { get; set; }
		public int? NumberOfStagesMultipleEntries { get; set; }
		public string LubricationType { get; set; }
		public string ImpellerType { get; set; }
		public double? ImpellerDiameter { get; set; }
		public int? NumberOfBlades { get; set; }
		public double? ImpellerDiameterInner { get; set; }
		public double? ImpellerDiameterOuter { get; set; }
		public string DensityUnit { get; set; }
		public string MotorPowerUnit { get; set; }
		public string SpeedUnit { get; set; }
	}

	/// <summary>
	/// Rated power, rated speed, power factor and supply frequency of the driver, each nullable.
	/// </summary>
	public class PumpDriver
	{
		public double? RatedPower { get; set; }
		public double? RatedSpeed { get; set; }
		public double? CosPhi { get; set; }
		public double? PowerFrequency { get; set; }
	}

	/// <summary>
	/// Fluid properties of the pumped medium, each nullable when unknown.
	/// </summary>
	public class PumpMedium
	{
		public double? DensityMedium { get; set; }
		public double? Viscosity { get; set; }
		public double? InfluentTemperature { get; set; }
		public double? MaxServiceTemperature { get; set; }
	}
}
