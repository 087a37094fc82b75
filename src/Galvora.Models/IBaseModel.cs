/*
 * Contract for models that carry a string RemoteId.
 */
namespace Galvora.Models
{
    public interface IBaseModel
    {
        string RemoteId { get; set; }
    }
}
