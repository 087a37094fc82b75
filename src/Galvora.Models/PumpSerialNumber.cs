/*
 * Single-field wrapper carrying a pump serial number string.
 */
namespace Galvora.Models
{
    public class PumpSerialNumber
    {
        public string SerialNumber { get; set; }
    }
}
