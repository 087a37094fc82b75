/*
 * Logging contract: named events, optionally with string parameters, and exceptions.
 */
using System;
using System.Collections.Generic;

namespace Galvora.Services.Interfaces
{
    public interface IFirebaseService
    {
        void LogEvent(string eventId);
        void LogEvent(string eventId, IDictionary<string, string> parameters);
        void LogError(Exception exception);
    }
}
