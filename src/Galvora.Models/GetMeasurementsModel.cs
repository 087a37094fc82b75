/*
 * Carries a DeviceId string, its only member.
 */
namespace Galvora.Models
{
    public class GetMeasurementsModel
    {
        public string DeviceId { get; set; }
    }
}
