/*
 * Persisted user preferences. Note that it is declared in Services.Interfaces, not in
 * Galvora.Services.Interfaces.
 */
namespace Services.Interfaces
{
    public interface IAppPreferences
    {
        bool DisclaimerAccepted { get; set; }
        string LastPostalCode { get; set; }
    }
}
