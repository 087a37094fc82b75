/*
 * Records a fixed number of seconds of 16-bit audio from an IAudioStream into a short array and
 * exposes the end of recording as an awaitable task. RecordAudio picks a sample rate, allocates
 * SampleRate × seconds samples, re-attaches the broadcast handler and starts the stream. Each
 * broadcast appends as many samples as still fit and reports the filled fraction. It then resolves
 * the task with true when the buffer is full, or with false on cancellation. The cancel token is
 * read only when a broadcast arrives.
 */
using Galvora.Services.Extensions;
using Services.Interfaces;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Galvora.Services
{
	public class AudioRecorderService : IAudioRecorderService, IDisposable
	{
		private readonly IAudioStream _audioStream;
		private int _currentPosition;
		private readonly IProgress<double> _progress;
		private TaskCompletionSource<bool> _recordingTcs;
		private CancellationToken _cancelToken;

		public AudioRecorderService(IProgress<double> progress, IAudioStream audioStream)
		{
			_progress = progress;
			_audioStream = audioStream;
		}

		public short[] AudioBuffer { get; private set; }
		public int SampleRate { get; private set; }

		private void AudioStreamOnBroadcast(object sender, EventArgs<byte[]> e)
		{
			try
			{
				// Buffer.BlockCopy copies raw bytes, so each byte pair becomes one sample in the
				// machine's byte order.
				var buf = new short[e.Value.Length / 2];
				Buffer.BlockCopy(e.Value, 0, buf, 0, e.Value.Length);
				var bufferSpace = AudioBuffer.Length - _currentPosition;
				// The last chunk is clipped to the space left. For example, with a 32000-sample
				// buffer at position 31000, a 2048-sample chunk copies only 1000 samples.
				var samplesToCopy = bufferSpace < buf.Length ? bufferSpace : buf.Length;
				Array.Copy(buf, 0, AudioBuffer, _currentPosition, samplesToCopy);
				_currentPosition += samplesToCopy;
				_progress.Report((double)_currentPosition / AudioBuffer.Length);

				// Cancellation is checked before the full-buffer test, so a chunk that both
				// cancels and fills the buffer resolves false, and the later TrySetResult is
				// ignored.
				if (_cancelToken.IsCancellationRequested)
				{
					_audioStream.Stop();
					_recordingTcs.TrySetResult(false);
				}

				if (_currentPosition >= AudioBuffer.Length)
				{
					_audioStream.Stop();
					_recordingTcs.TrySetResult(true);
				}
			}
			catch (Exception x)
			{
				// Failures inside the handler fault the awaited task instead of propagating into
				// the stream's event raiser.
				_recordingTcs.TrySetException(x);
			}
		}

		public async Task<bool> RecordAudio(int secondsToRecord, CancellationToken cancelToken)
		{
			_cancelToken = cancelToken;
			_recordingTcs = new TaskCompletionSource<bool>();

			this.SampleRate = this.DetectSampleRate();
			this.AudioBuffer = new short[this.SampleRate * secondsToRecord];
			_currentPosition = 0;
			// Removing before adding keeps a single subscription when RecordAudio is called
			// repeatedly.
			_audioStream.OnBroadcast -= AudioStreamOnBroadcast;
			_audioStream.OnBroadcast += AudioStreamOnBroadcast;
			_audioStream.Start(SampleRate);

			return await _recordingTcs.Task;
		}

		private int DetectSampleRate()
		{
			// Picks the lowest supported rate of at least 16000; for example, {8000, 44100, 22050}
			// gives 22050. First throws if no rate qualifies.
			return _audioStream.SupportedSampleRates.OrderBy(s => s).First(s => s >= 16000);
		}

		public void Dispose()
		{
			// Detaches the handler only; the stream itself is not stopped here.
			_audioStream.OnBroadcast -= AudioStreamOnBroadcast;
		}
	}
}
