/*
 * Plain description of a pump type: id, description, example text and image string.
 */
namespace Galvora.Models
{
    public class PumpType
    {
        public string Id { get; set; }
        public string Description { get; set; }
        public string Example { get; set; }
        public string Image { get; set; }
    }
}
