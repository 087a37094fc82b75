/*
 * Tests AudioRecorderService against ChunkStream, a stream offering 8000, 44100 and 16000 Hz that
 * sends chunks of rising sample values only when the test calls Broadcast. SynchronousProgress
 * records progress on the calling thread, so the list is complete when the assertions run. One
 * test fills a one-second buffer from two chunks, and the other cancels before any data arrives.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Galvora.Services;
using Galvora.Services.Extensions;
using Services.Interfaces;
using Xunit;

namespace Galvora.Tests.Services
{
    public class AudioRecorderServiceTests
    {
        private class ChunkStream : IAudioStream
        {
            public event EventHandler<EventArgs<byte[]>> OnBroadcast;
            public IEnumerable<int> SupportedSampleRates { get; } = new[] { 8000, 44100, 16000 };
            public int StartedRate { get; private set; }
            public int Stops { get; private set; }

            public Task<bool> Start(int sampleRate)
            {
                StartedRate = sampleRate;
                return Task.FromResult(true);
            }

            public Task Stop()
            {
                Stops++;
                return Task.CompletedTask;
            }

            /// <summary>
            /// Sample i holds first + i, so a buffer position reveals which chunk and offset it
            /// came from.
            /// </summary>
            public void Broadcast(short first, int samples)
            {
                var chunk = new short[samples];
                for (var i = 0; i < samples; i++)
                    chunk[i] = (short)(first + i);
                var bytes = new byte[samples * 2];
                Buffer.BlockCopy(chunk, 0, bytes, 0, bytes.Length);
                OnBroadcast?.Invoke(this, new EventArgs<byte[]>(bytes));
            }
        }

        [Fact]
        public async Task RecordsAtTheLowestRateFrom16kHzAndFillsTheBufferInOrder()
        {
            var stream = new ChunkStream();
            var progress = new List<double>();
            using var recorder = new AudioRecorderService(new SynchronousProgress(progress.Add), stream);

            // One second at 16000 Hz needs 16000 samples. The first 10000-sample chunk reports
            // 10000 / 16000 = 0.625, and the second fills the remaining 6000 and reports 1.0.
            var recording = recorder.RecordAudio(1, CancellationToken.None);
            stream.Broadcast(0, 10000);
            stream.Broadcast(10000, 10000);

            Assert.True(await recording);
            // The 16000 Hz rate is chosen from 8000, 44100 and 16000.
            Assert.Equal(16000, stream.StartedRate);
            Assert.Equal(16000, recorder.AudioBuffer.Length);
            // The last slot holds 15999, so the chunks went in order and the extra 4000 samples
            // were dropped.
            Assert.Equal(15999, recorder.AudioBuffer[15999]);
            Assert.Equal(new[] { 0.625, 1.0 }, progress);
            // The stream must be stopped exactly once when the buffer is full.
            Assert.Equal(1, stream.Stops);
        }

        [Fact]
        public async Task ACancelledRecordingStopsAndReportsFailure()
        {
            var stream = new ChunkStream();
            using var cancel = new CancellationTokenSource();
            using var recorder = new AudioRecorderService(new SynchronousProgress(_ => { }), stream);

            var recording = recorder.RecordAudio(1, cancel.Token);
            // Cancelling before any data arrives must make the recording report false, even though
            // a chunk still comes afterwards.
            cancel.Cancel();
            stream.Broadcast(0, 100);

            Assert.False(await recording);
            Assert.Equal(1, stream.Stops);
        }

        /// <summary>
        /// Unlike Progress&lt;T&gt;, which posts to the captured context, this calls back on the
        /// reporting thread at once.
        /// </summary>
        private class SynchronousProgress : IProgress<double>
        {
            private readonly Action<double> _report;

            public SynchronousProgress(Action<double> report) => _report = report;

            public void Report(double value) => _report(value);
        }
    }
}
