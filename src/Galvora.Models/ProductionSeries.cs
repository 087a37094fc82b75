/*
 * Names a production series; Id and DisplayName are built on each read from Producer and Name, so
 * "A" and "B" give "A_B" and "A B".
 */
namespace Galvora.Models
{
    public class ProductionSeries : BasePropertyModel
    {
        public string Id { get => Producer + "_" + Name; }
        public string Name { get; set; }
        public string DisplayName { get => Producer + " " + Name; }
        public string Producer { get; set; }
        public bool IsOther { get; set; }
        public string PumpType { get; set; }
    }
}
