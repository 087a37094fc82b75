// Stand-in for Mono.Android, which is not served here: only the members this project calls.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Android.Media
{
    public enum AudioSource
    {
        Mic = 1
    }

    public enum ChannelIn
    {
        Mono = 16
    }

    public enum Encoding
    {
        Pcm16bit = 2
    }

    public enum RecordState
    {
        Stopped = 1,
        Recording = 3
    }

    public class AudioRecord
    {
        private const int Speedup = 10;

        private static readonly Lazy<Wave> _microphone = new Lazy<Wave>(() => Wave.Load(System.Environment.GetEnvironmentVariable("SONOLYZER_MIC_WAV")));

        private int _position;

        /// <summary>
        /// The audio source, channel setting and buffer size are ignored, and the microphone is
        /// replaced by the data chunk of the WAV file named in SONOLYZER_MIC_WAV.
        /// </summary>
        public AudioRecord(AudioSource audioSource, int sampleRateInHz, ChannelIn channelConfig, Encoding audioFormat, int bufferSizeInBytes)
        {
            SampleRate = sampleRateInHz;
            AudioFormat = audioFormat;
        }

        public RecordState RecordingState { get; private set; } = RecordState.Stopped;

        public int SampleRate { get; }

        public Encoding AudioFormat { get; }

        public int ChannelCount => 1;

        public static int GetMinBufferSize(int sampleRateInHz, ChannelIn channelConfig, Encoding audioFormat)
        {
            // Only the WAV file's own rate is accepted, giving a tenth of a second of 16-bit mono
            // bytes. Any other rate gets -2, the value Android returns for unsupported parameters.
            return sampleRateInHz == _microphone.Value.SampleRate ? sampleRateInHz / 10 * 2 : -2;
        }

        public void StartRecording()
        {
            RecordingState = RecordState.Recording;
            Console.WriteLine("[device] microphone on: " + SampleRate + " Hz");
        }

        public void Stop()
        {
            RecordingState = RecordState.Stopped;
            Console.WriteLine("[device] microphone off");
        }

        /// <summary>
        /// Instead of reading the microphone, this copies bytes from the WAV data, looping at its
        /// end. It waits only a tenth of the real time and does not check RecordingState.
        /// </summary>
        public async Task<int> ReadAsync(byte[] audioData, int offsetInBytes, int sizeInBytes)
        {
            await Task.Delay(TimeSpan.FromSeconds(sizeInBytes / 2.0 / SampleRate / Speedup));
            byte[] samples = _microphone.Value.Data;

            for (int i = 0; i < sizeInBytes; i++)
            {
                audioData[offsetInBytes + i] = samples[_position];
                _position = (_position + 1) % samples.Length;
            }

            return sizeInBytes;
        }

        private sealed class Wave
        {
            public int SampleRate { get; private set; }

            public byte[] Data { get; private set; }

            public static Wave Load(string path)
            {
                var wave = new Wave();

                if (string.IsNullOrEmpty(path))
                {
                    return wave;
                }

                using (var reader = new BinaryReader(File.OpenRead(path)))
                {
                    reader.ReadBytes(12);

                    while (reader.BaseStream.Position + 8 <= reader.BaseStream.Length)
                    {
                        string chunk = System.Text.Encoding.ASCII.GetString(reader.ReadBytes(4));
                        int size = reader.ReadInt32();
                        byte[] body = reader.ReadBytes(size + size % 2);

                        if (chunk == "fmt ")
                        {
                            wave.SampleRate = BitConverter.ToInt32(body, 4);
                        }
                        else if (chunk == "data")
                        {
                            wave.Data = body;
                        }
                    }
                }

                return wave;
            }
        }
    }
}
