/*
 * Identifies a production series by producer and name; Id joins them on each read, so "A" and "B"
 * give "A_B".
 */
namespace Galvora.Services
{
    public class ProductionSeriesDefinition
    {
        public ProductionSeriesDefinition(string producer, string name)
        {
            this.Name = name;
            this.Producer = producer;
        }

        public string Name { get; set; }   
        public string Producer { get; set; }
        public string Id => Producer + "_" + Name;
    }
}
