/*
 * Wraps a Measurement as a list row, deriving the display name, time text, day age, month and week
 * number once in the constructor from CreatedAt and the current culture. Read and sync state are
 * change-notifying through Set. The derived fields are plain values and do not follow later
 * changes to the measurement.
 */
using Galvora.Models.Enums;
using Galvora.Models.Resources;
using System;
using System.Globalization;

namespace Galvora.Models
{
    public class MeasurementItem : BasePropertyModel
    {
        public Measurement Measurement { get; set; }
        public DateTime Timestamp { get; set; }
        public int Week { get; set; }
        public int Month { get; set; }
        public string Time{ get; set; }
        public string Name { get; set; }
        public int Day { get; set; }

        private bool _isEnabled = true;
        public bool IsEnabled
        {
            get => _isEnabled;
            set => Set(ref _isEnabled, value);
        }

        private bool _isRead;
        public bool IsRead
        {
            get => _isRead;
            set => Set(ref _isRead, value);
        }

        private SyncState _state;
        public SyncState State
        {
            get => _state;
            set => Set(ref _state, value);
        }

        public MeasurementItem()
        {
        }

        /// <summary>
        /// Runs the measurement constructor first, then copies the sync state and read flag.
        /// </summary>
        public MeasurementItem(EntitySyncState syncState, Measurement measurement) : this(measurement)
        {
            State = syncState.SyncState;
            IsRead = syncState.IsRead;
        }

        public MeasurementItem(Measurement measurement)
        {
            Measurement = measurement;
            // Measurements not yet uploaded get the pending resource text and a colon prefixed to
            // their display name.
            Name = measurement.IsUploaded ? measurement.DisplayName : AppResources.Measurement_Pending + ": " + measurement.DisplayName;
			try
			{
                // If formatting with the UI culture's short time pattern throws, the invariant
                // culture's pattern is used instead.
                Time = measurement.CreatedAt.ToString(CultureInfo.CurrentUICulture.DateTimeFormat.ShortTimePattern);
			}catch(Exception ex)
			{
                Time = measurement.CreatedAt.ToString(CultureInfo.InvariantCulture.DateTimeFormat.ShortTimePattern);
			}
            // Whole days since creation, truncated: created 36 hours ago gives TotalDays 1.5 and
            // Day 1, while a CreatedAt in the future gives 0 or a negative number.
            Day = (int)DateTime.Now.Subtract(measurement.CreatedAt).TotalDays;
            Month = measurement.CreatedAt.Month;
            Timestamp = measurement.CreatedAt;
            DateTimeFormatInfo info = DateTimeFormatInfo.CurrentInfo;
            if (info != null)
			{
                try
                {
                    // The calendar comes from the UI culture, while the week rule and first day
                    // come from the current culture's format info; if info is null, Week stays 0.
                    Week = CultureInfo.CurrentUICulture.Calendar.GetWeekOfYear(measurement.CreatedAt, info.CalendarWeekRule, info.FirstDayOfWeek);
                }
                catch (Exception ex)
                {
                    Week = CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(measurement.CreatedAt, info.CalendarWeekRule, info.FirstDayOfWeek);
                }
            }
        }
    }
}
