/*
 * Runs one audio measurement of a pump and turns it into a stored result. The measurement's
 * nameplate values are converted into an analysis configuration, and twice the configured maximum
 * recording length of audio is recorded and split into two equal halves. The full recording is
 * saved as a WAV file, and the halves go to the analysis algorithm. On success the results are
 * written back into the shared Measurement and the upload page is opened; on failure the
 * measurement and its sound file are sent to cloud storage and the user is led through dialogs.
 * Measurement must be set from the navigation parameters before the page appears, and the cancel
 * paths cancel whichever token source the current run stored in the field.
 */
using Services.Interfaces;
using Galvora.Business.Extensions;
using Galvora.Business.Utils;
using Galvora.Interfaces;
using Galvora.Interfaces.ViewModels;
using Galvora.Interfaces.Views;
using Galvora.Models;
using Galvora.Models.Enums;
using Galvora.Services;
using Galvora.Services.Algorithm;
using Galvora.Services.Interfaces;
using Galvora.Services.Interfaces.Dialogs;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;


namespace Galvora.Business.ViewModels
{
	public class MeasurementPageViewModel : MeasurementBasePageViewModel, IMeasurementPageViewModel
	{
		/// <summary>
		/// The recording is split into this many equal parts, and the recording length scales by
		/// it.
		/// </summary>
		private const int NumberOfRecordings = 2;
		/// <summary>
		/// 16-bit PCM: one short sample is two bytes, both in the WAV header and in the byte
		/// counts.
		/// </summary>
		private const int BytesPerSample = 2;
		/// <summary>
		/// Replaced at the start of every StartMeasurement run, so cancelling affects only the run
		/// that created the current instance.
		/// </summary>
		private CancellationTokenSource _cancellationTokenSource;

		private readonly IFileService _fileService;
		private readonly IUnitConversionService _unitConversionService;
		private readonly INotifyService _notifyService;
		private readonly IDeviceService _deviceService;
		private readonly IAudioStream _audioStream;
		private readonly IConfirmDialogService _confirmDialogService;
		private readonly ICloudDataAccess _cloudDataAccess;

		private double _progressInPercent;
		public double ProgressInPercent { get => _progressInPercent; set => Set(ref _progressInPercent, value); }

		private string _actionName;
		public string ActionName { get => _actionName; set => Set(ref _actionName, value); }

		private List<InstructionModel> _instructions = new List<InstructionModel>();
		public List<InstructionModel> Instructions { get => _instructions; set => Set(ref _instructions, value); }

		public AsyncRelayCommand CancelMeasurementCommand { get; }

		public MeasurementPageViewModel(INavigationService navigationService,
			IFileService fileService,
			IUnitConversionService unitConversionService,
			INotifyService notifyService,
			IDeviceService deviceService,
			IAudioStream audioStream,
			IConfirmDialogService confirmDialogService,
			IFirebaseService firebaseService,
			ICloudDataAccess cloudDataAccess) : base(navigationService, confirmDialogService, firebaseService)
		{
			_fileService = fileService;
			_unitConversionService = unitConversionService;
			_notifyService = notifyService;
			_deviceService = deviceService;
			_audioStream = audioStream;
			_confirmDialogService = confirmDialogService;
			_cloudDataAccess = cloudDataAccess;

			// Both commands ask for confirmation first. This one goes back a single page, while
			// CancelAnalysisCommand pops to the root page.
			CancelMeasurementCommand = new AsyncRelayCommand(CancelMeasurementGoBackAsync);
			CancelAnalysisCommand = new AsyncRelayCommand(CancelMeasurementAsync);

			Instructions = new List<InstructionModel>
			{
				new InstructionModel
				{
					Heading = Models.Resources.AppResources.RecordingInstruction_Tap
				},
				new InstructionModel
				{
					Heading = Models.Resources.AppResources.RecordingInstruction_HoldPhone_Pump
				},
				new InstructionModel
				{
					Heading = Models.Resources.AppResources.RecordingInstruction_HoldPhone_Position
				}
			};

			_cancellationTokenSource = new CancellationTokenSource();
		}

		public override async Task<bool> OnViewModelCreatedAsync(INavigationParameters parameters = null)
		{
			HeadingText = Models.Resources.AppResources.MainView_AudioCheck;
			IsBackButtonVisible = true;

			// Measurement is only taken when the key is present. Later steps, such as
			// CreateConfig, read it without checking.
			if (parameters.ContainsKey(nameof(Measurement)))
			{
				Measurement = parameters.GetValue<Measurement>(nameof(Measurement));
				// Resolve GeoLocation after page creation - can take some seconds and happens in background
				if (!Measurement.UserPositionResolved)
				{
					// The geolocation is only resolved here if the measurement does not have it
					// yet. Both result branches of StartMeasurement resolve it again before
					// saving.
					await _deviceService.ResolveAndSaveGeoLocation(Measurement).ConfigureAwait(false);
				}
			}

			return true;
		}

		public override async Task OnAppearAsync()
		{
			await base.OnAppearAsync();
			// If the token is already cancelled when this runs, Task.Run does not start the
			// measurement at all.
			await Task.Run(StartMeasurement, _cancellationTokenSource.Token);
		}

		private async Task CancelMeasurementAsync()
		{
			var navigateBack = await _confirmDialogService.ConfirmAsync(Models.Resources.AppResources.Analysis_Cancel_Message,
																				Models.Resources.AppResources.Analysis_Cancel_Subtitle,
																				Models.Resources.AppResources.Analysis_Cancel_Yes,
																				Models.Resources.AppResources.Analysis_Cancel_No);

			if (navigateBack)
			{
				// Cancelling stops the recording and the analysis task that take this token,
				// before the page is left.
				_cancellationTokenSource.Cancel();
				_firebaseService.LogEvent("audio_analysis_cancel_measurement");
				await NavigationService.PopToRootAsync();
			}
		}

		private async Task CancelMeasurementGoBackAsync()
		{
			var navigateBack = await _confirmDialogService.ConfirmAsync(Models.Resources.AppResources.Analysis_Cancel_Message,
																				string.Empty,
																				Models.Resources.AppResources.Analysis_Cancel_Yes,
																				Models.Resources.AppResources.Analysis_Cancel_No);
			if (navigateBack)
			{
				_firebaseService.LogEvent("audio_analysis_cancel_measurement");
				_cancellationTokenSource.Cancel();
				await NavigationService.GoBackAsync();
			}
		}

		/// <summary>
		/// The hardware back button goes through the same confirmation as the cancel command, so
		/// the measurement is never left without asking.
		/// </summary>
		public override async Task OnBackPressedAsync()
		{
			await CancelMeasurementGoBackAsync();
		}

		#region StartMeasurement

		private static readonly byte[] RiffHeader = { 0x52, 0x49, 0x46, 0x46 };
		private static readonly byte[] FormatWave = { 0x57, 0x41, 0x56, 0x45 };
		private static readonly byte[] FormatTag = { 0x66, 0x6D, 0x74, 0x20 };
		private static readonly byte[] AudioFormat = { 0x01, 0x00 };
		private static readonly byte[] SubchunkId = { 0x64, 0x61, 0x74, 0x61 };

		private async Task StartMeasurement()
		{
			_firebaseService.LogEvent("audio_analysis_start_measurement");
			_deviceService.SetKeepScreen(true);

			var config = CreateConfig();

			// For example, a MaxRecordingLength of 10 gives 20 seconds, which is then split into
			// two 10-second halves.
			var secondsToRecord = NumberOfRecordings * config.MaxRecordingLength;

			ActionName = Models.Resources.AppResources.Measurement_RecordingAudio;
			_cancellationTokenSource = new CancellationTokenSource();

			List<short[]> buffers = new List<short[]>();

			using (var recorder = new AudioRecorderService(new Progress<double>(d =>
			{
				ProgressInPercent = d;
				// The progress value d is a fraction. For example, 0.5 shows "50 %". With the
				// "####" format a value of 0 shows no digits.
				ActionName = $"{Models.Resources.AppResources.Measurement_RecordingAudio} {d * 100.0:####} %";
			}),
			_audioStream))
			{
				// A failed or cancelled recording returns here, before any file is saved, analysed
				// or uploaded.
				var recorderSucess = await recorder.RecordAudio(secondsToRecord, _cancellationTokenSource.Token);
				if (!recorderSucess)
				{
					_firebaseService.LogEvent("audio_analysis_failed_measurement");
					return;
				}

				_deviceService.Vibrate();

				// CreateConfig cannot know the device's actual rate, so the config takes it from
				// the recorder before analysis.
				config.SampleRate = recorder.SampleRate;

				ActionName = Models.Resources.AppResources.Measurement_ProcessingAudio;


				// Integer division: 88200 samples give two halves of 44100. With an odd length
				// such as 7, each half gets 3 and the last sample is left out.
				var half1 = new short[recorder.AudioBuffer.Length / 2];
				var half2 = new short[recorder.AudioBuffer.Length / 2];

				Array.Copy(recorder.AudioBuffer, 0, half1, 0, recorder.AudioBuffer.Length / 2);
				Array.Copy(recorder.AudioBuffer, recorder.AudioBuffer.Length / 2, half2, 0, recorder.AudioBuffer.Length / 2);

				buffers = new List<short[]>() { half1, half2 };

				ActionName = Models.Resources.AppResources.Measurement_ProcessingAudio;
				// The whole recording is saved, not the halves. The failure branch uploads this
				// file by its fixed name.
				await SaveAudioFile(recorder.AudioBuffer, recorder.SampleRate);
			}

			await Task.Run(async () =>
			{

				var results = new AnalyseAlgorithm(config).ProcessAudioBuffers(buffers);
				_deviceService.SetKeepScreen(false);
				Measurement.Id = Guid.NewGuid().ToString();

				Measurement.SoundPath = $"sound_{Measurement.Id }.wav";

				// A null result or a negative estimated speed both count as a failed analysis.
				if (results == null || results.EstimatedMotorSpeed < 0)
				{
					Measurement.Timestamp = DateTime.Now;
					Measurement.IsSuccess = false;
					await _deviceService.ResolveAndSaveGeoLocation(Measurement);

					await _cloudDataAccess.AddEntity(Measurement);
					// The locally saved recording is uploaded under a name built from the new
					// measurement Id, so each upload gets its own name.
					await _cloudDataAccess.UploadSound(Measurement.SoundPath, await _fileService.GetFile("LastRecording.wav"));

					_firebaseService.LogEvent("audio_analysis_failed_measurement");

					// The failure dialogs are shown on the main thread. The branch then returns
					// before the success navigation.
					await _deviceService.InvokeOnMainThread(() => MeasurementFailed().ConfigureAwait(false)).ConfigureAwait(false);
					return;
				}
				else
				{
					SaveResults(results);
					Measurement.IsSuccess = true;
					await _deviceService.ResolveAndSaveGeoLocation(Measurement);
				}

				ActionName = Models.Resources.AppResources.Measurement_FinishedMeasurement;

				await _deviceService.InvokeOnMainThreadAsync(async () =>
				{
					_firebaseService.LogEvent("audio_analysis_success_measurement");
					// The name is set just before navigation, so the upload page receives the
					// measurement with a name.
					SetMeasurementName();
					await NavigationService.PushAsync<IUploadDataPage>(new NavigationParameters { { nameof(Measurement), Measurement } });
				}).ConfigureAwait(false);

			}, _cancellationTokenSource.Token).ConfigureAwait(false);
		}

		private async Task SaveAudioFile(short[] audioBuffer, int sampleRate)
		{
			var sampleCount = audioBuffer.Length;

			MemoryStream MemStream = new MemoryStream();

			BinaryWriter writer = new BinaryWriter(MemStream);

			// The data size is given in bytes. For example, 44100 samples become 88200 bytes. The
			// header is written to the stream before the samples.
			WriteHeader(MemStream, sampleCount * BytesPerSample, 1, sampleRate);

			for (int i = 0; i < audioBuffer.Length; i++)
			{
				// BinaryWriter writes each short as two little-endian bytes, after the header on
				// the same stream.
				writer.Write(audioBuffer[i]);
			}
			await _fileService.SaveToFile(MemStream.ToArray(), "LastRecording.wav");
		}

		private static void WriteHeader(Stream targetStream, int byteStreamSize, int channelCount, int sampleRate)
		{
			// For example, 44100 Hz, mono and 2 bytes give 88200 bytes per second and a block
			// alignment of 2.
			var bytesPerSecond = sampleRate * channelCount * BytesPerSample;
			var byteAlign = channelCount * BytesPerSample;

			targetStream.Write(RiffHeader, 0, RiffHeader.Length);
			targetStream.Write(PackageInt(byteStreamSize + 42, 4), 0, 4);
			targetStream.Write(FormatWave, 0, FormatWave.Length);
			targetStream.Write(FormatTag, 0, FormatTag.Length);
			targetStream.Write(PackageInt(16, 4), 0, 4);
			targetStream.Write(AudioFormat, 0, AudioFormat.Length);
			targetStream.Write(PackageInt(channelCount, 2), 0, 2);
			targetStream.Write(PackageInt(sampleRate, 4), 0, 4);
			targetStream.Write(PackageInt(bytesPerSecond, 4), 0, 4);
			// Uses the default length of 2 bytes.
			targetStream.Write(PackageInt(byteAlign), 0, 2);
			// The bits per sample: 2 bytes give 16.
			targetStream.Write(PackageInt(BytesPerSample * 8), 0, 2);
			targetStream.Write(SubchunkId, 0, SubchunkId.Length);
			targetStream.Write(PackageInt(byteStreamSize, 4), 0, 4);
		}

		/// <summary>
		/// Returns the lowest length bytes of source, least significant byte first. For example,
		/// 44100 (0xAC44) with length 4 gives 0x44, 0xAC, 0x00, 0x00. With length 2 the upper two
		/// bytes are dropped, and any other length throws.
		/// </summary>
		private static byte[] PackageInt(int source, int length = 2)
		{
			if (length != 2 && length != 4)
			{
				throw new ArgumentException("length must be either 2 or 4", nameof(length));
			}

			var returnValue = new byte[length];

			returnValue[0] = (byte)((source >> 0) & 0xFF);
			returnValue[1] = (byte)((source >> 8) & 0xFF);

			if (length == 4)
			{
				returnValue[2] = (byte)((source >> 16) & 0xFF);
				returnValue[3] = (byte)((source >> 24) & 0xFF);
			}

			return returnValue;
		}

		#endregion StartMeasurement


		private void SetMeasurementName()
		{
			// A name the user already entered is kept. Only a blank name is replaced with the
			// display name.
			if (string.IsNullOrWhiteSpace(Measurement.Name))
			{
				Measurement.Name = Measurement.DisplayName;
			}
		}

		private void SaveResults(AnalyseResult result)
		{
			var powerUnit = _unitConversionService.UnitFromString(Measurement.MotorPlatePowerUnit);
			// The algorithm's power is divided by 1000 and treated as kilowatts. For example, 5500
			// becomes 5.5 kW and is then converted to the plate's power unit.
			var powerResult = _unitConversionService.ConvertValue(result.EstimatedMotorPower / 1000.0, Unit.Kilowatts, powerUnit);


			var speedUnit = _unitConversionService.UnitFromString(Measurement.MotorPlateSpeedUnit);
			var speedResult = _unitConversionService.ConvertValue(result.EstimatedMotorSpeed, Unit.RoundsPerMinute, speedUnit);

			Measurement.Frequency = result.Frequency;
			Measurement.EstimatedBlades = result.EstimatedBladeCount;
			// The cast truncates, so 1479.8 rpm in the plate unit is stored as 1479.
			Measurement.EstimatedMotorSpeed = (int)speedResult;
			Measurement.EstimatedMotorPower = powerResult;
			Measurement.PeakAboveNoiseFloor = result.PeakAboveNoiseFloor;
			Measurement.PumpOperatingPoint = result.PumpOperatingPoint;
			Measurement.MotorOperatingPoint = result.MotorOperatingPoint;
			Measurement.Timestamp = DateTime.Now;
		}

		private AnalyseConfiguration CreateConfig()
		{
			// Uses a locally created converter instead of the injected service. All four plate
			// values are converted into the units the algorithm expects.
			var converter = new UnitConversionService();

			var powerUnit = converter.UnitFromString(Measurement.MotorPlatePowerUnit);
			var powerInKilowatts = converter.ConvertValue(Measurement.MotorPlatePowerValue, powerUnit, Unit.Kilowatts);

			var speedUnit = converter.UnitFromString(Measurement.MotorPlateSpeedUnit);
			var speedInRpm = converter.ConvertValue(Measurement.MotorPlateSpeedValue, speedUnit, Unit.RoundsPerMinute);

			var flowUnit = converter.UnitFromString(Measurement.PumpPlateFlowRateUnit);
			var flowInCubicMetersPerHour = converter.ConvertValue(Measurement.PumpPlateFlowRateValue, flowUnit, Unit.CubicMeterPerHour);

			var headUnit = converter.UnitFromString(Measurement.PumpPlateHeadUnit);
			var headInMeters = converter.ConvertValue(Measurement.PumpPlateHeadValue, headUnit, Unit.Meter);

			// A pump type string that matches no case leaves PumpType null in the configuration.
			IPumpType type = null;

			switch (Measurement.PumpType)
			{
				case "type1":
					type = new PumpTypeOne();
					break;
				case "type2":
					type = new PumpTypeOne();
					break;
				case "type3":
					type = new PumpTypeThree();
					break;
				case "type4":
					type = new PumpTypeFour();
					break;
				case "type5":
					type = new PumpTypeFive();
					break;
				default: break;
			}

			return new AnalyseConfiguration
			{
				MotorPlatePower = (int)Math.Round(powerInKilowatts * 1000.0),
				MotorPlateSpeed = (int)Math.Round(speedInRpm),
				PumpPlateFlowRate = flowInCubicMetersPerHour,
				PumpPlateHead = headInMeters,
				PumpType = type,
				FluidDensity = Measurement.FluidDensityValue,
				HandledFluidDensity = Measurement.HandledFluidDensityValue
			};
		}

		private async Task MeasurementFailed()
		{
			// This is a two-level dialog. The first answer says whether the pump was operating.
			// The second dialog then offers either going home or contact, or restarting or
			// contact.
			if (await _confirmDialogService.ConfirmAsync(Models.Resources.AppResources.Measurement_Failed_Title,
														 Models.Resources.AppResources.Measurement_Failed_Pump_Operated,
														 Models.Resources.AppResources.Generic_Yes_It,
														 Models.Resources.AppResources.Generic_No_It))
			{
				if (await _confirmDialogService.ConfirmAsync(Models.Resources.AppResources.Generic_WeAreSorry,
															 Models.Resources.AppResources.Measurement_Failed_Variable_Message,
															 Models.Resources.AppResources.Measurement_Failed_BackHome,
															 Models.Resources.AppResources.Measurement_Failed_Contact_DRASATOR
															 ))
				{
					await NavigationService.PopToRootAsync();
				}
				else
				{
					await NavigationService.PushAsync<IContactPage>();
				}
			}
			else
			{
				if (await _confirmDialogService.ConfirmAsync(Models.Resources.AppResources.Generic_Please_Try_Again,
															 Models.Resources.AppResources.Measurement_Failed_DidNotWork,
															 Models.Resources.AppResources.Measurement_Failed_Restart,
															 Models.Resources.AppResources.Measurement_Failed_Contact_DRASATOR
															 ))
				{
					// Restarting runs StartMeasurement again, and that run creates its own new
					// token source.
					await Task.Run(StartMeasurement, _cancellationTokenSource.Token);
				}
				else
				{
					await NavigationService.PushAsync<IContactPage>();
				}
			}

		}
	}
}
