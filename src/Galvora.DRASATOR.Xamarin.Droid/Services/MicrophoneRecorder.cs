/*
 * Captures mono 16-bit PCM from the microphone with Android AudioRecord and raises OnBroadcast
 * with each buffer read. Start accepts only a rate in SupportedSampleRates, builds the recorder
 * with the minimum buffer size and starts a background loop. That loop reads until Active turns
 * false. Stop halts and clears the recorder, which ends the loop. The format properties return -1
 * while no recorder exists.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.Content.PM;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Services.Interfaces;
using Galvora.Services.Extensions;
using EventArgs = System.EventArgs;

namespace Galvora.DRASATOR.Xamarin.Droid.Services
{
  public class MicrophoneRecorder: IAudioStream
  {
    private const ChannelIn CHANNEL = ChannelIn.Mono;
    private const Encoding ENCODING = Encoding.Pcm16bit;

    private AudioRecord _audioSource;
    private int _bufferSize;

    public event EventHandler<Galvora.Services.Extensions.EventArgs<byte[]>> OnBroadcast;

    public bool Active
    {
      get => _audioSource?.RecordingState == RecordState.Recording;
    }

    public System.Collections.Generic.IEnumerable<int> SupportedSampleRates { get; private set; }

    public MicrophoneRecorder()
    {
      var allRates = new int[] { 8000, 11025, 16000, 22050, 32000, 37800, 44056, 44100, 47250, 48000, 50000, 50400, 88200, 96000, 176400, 192000, 352800, 2822400, 5644800 };

      // A rate is supported when GetMinBufferSize returns a positive size, because its error codes
      // are negative.
      SupportedSampleRates = allRates.Where(rate => AudioRecord.GetMinBufferSize(rate, CHANNEL, ENCODING) > 0).ToList();
    }

    public static bool IsEnabled
    {
      // True only with a microphone present and the RecordAudio permission already granted; it
      // never requests the permission.
      get => Android.App.Application.Context.PackageManager.HasSystemFeature(PackageManager.FeatureMicrophone) && Android.App.Application.Context.PackageManager.CheckPermission(Android.Manifest.Permission.RecordAudio, Android.App.Application.Context.PackageName) == Permission.Granted;
    }


    public int SampleRate
    {
      get => _audioSource?.SampleRate ?? -1;
    }

    public int BitsPerSample
    {
      get => _audioSource != null ? _audioSource.AudioFormat == Encoding.Pcm16bit ? 16 : 8 : -1;
    }

    public int ChannelCount
    {
      get => _audioSource?.ChannelCount ?? -1;
    }

    public int AverageBytesPerSecond
    {
      // For example, 16000 Hz, 16 bits and one channel give 16000 * 16 / 8 * 1 = 32000 bytes per
      // second.
      get => _audioSource != null ? SampleRate * BitsPerSample / 8 * ChannelCount : -1;
    }

    public Task<bool> Start(int sampleRate)
    {
      return Task.Run(() =>
      {
        if (!SupportedSampleRates.Contains(sampleRate))
          return false;

        _bufferSize = AudioRecord.GetMinBufferSize(sampleRate, CHANNEL, ENCODING);
        _audioSource = new AudioRecord(AudioSource.Mic, sampleRate, CHANNEL, ENCODING, _bufferSize);

        StartRecording();

        return true;
      });
    }

    public Task Stop()
    {
      return Task.Run(() =>
      {
        _audioSource.Stop();
        _audioSource = null;
      });
    }

    private void StartRecording()
    {
      _audioSource.StartRecording();
      Task.Run(async () =>
      {
        do
        {
          await Record();
        } while (Active);
      });
    }

    private async Task Record()
    {

      // Each read gets a fresh array, so a subscriber that keeps it isn't affected by later reads.
      byte[] buffer = new byte[_bufferSize];
      int length = await _audioSource.ReadAsync(buffer, 0, _bufferSize);
      OnBroadcast.Invoke(this, new EventArgs<byte[]>(buffer));
    }
  }
}
