/*
 * Streaming audio source that broadcasts byte chunks through an event between Start at a chosen
 * sample rate and Stop.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Galvora.Services.Extensions;

namespace Services.Interfaces
{
    public interface IAudioStream
    {
        event EventHandler<EventArgs<byte[]>> OnBroadcast;
        IEnumerable<int> SupportedSampleRates { get; }
        Task<bool> Start(int sampleRate);
        Task Stop();
    }
}
