/*
 * Plain data for a handled fluid: integer temperature and density, plus a stripe flag.
 */
namespace Galvora.Models
{
    public class HandledFluid
    {
        public int Temperature { get; set; }
        public int Density { get; set; }
        public bool HasStripe { get; set; }
    }
}
