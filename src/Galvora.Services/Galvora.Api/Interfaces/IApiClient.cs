/*
 * One backend session that exposes both sub-clients; in ApiClient, disposing it disposes the
 * HttpClient they share.
 */
using System;

namespace Galvora.Api.Interfaces
{
    public interface IApiClient : IDisposable
    {
        IGenericClient Generic { get; }
        IMeasurementsClient Measurements { get; }
    }
}
