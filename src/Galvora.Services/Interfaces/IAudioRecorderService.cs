/*
 * Records audio for a given number of seconds, cancellable by token, into a buffer of 16-bit
 * samples that is read together with its sample rate.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Services.Interfaces
{
    public interface IAudioRecorderService
    {
        short[] AudioBuffer { get; }
        int SampleRate { get; }
        Task<bool> RecordAudio(int secondsToRecord, CancellationToken cancelToken);
    }
}
