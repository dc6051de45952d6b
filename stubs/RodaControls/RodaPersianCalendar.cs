// Stand-in for RodaControls' RodaPersianCalendar: a text box showing its date in the Persian (Shamsi)
// calendar as yyyy/MM/dd. The user types a Shamsi date (Latin or Persian digits) or steps it a day
// with the Up and Down keys; SelectedDateTime gives the date back in the Gregorian calendar.
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace RodaControls
{
    public enum CalendarType { Persian, Shamsi }

    public class RodaPersianCalendar : TextBox
    {
        static readonly PersianCalendar Persian = new PersianCalendar();
        DateTime current;

        public RodaPersianCalendar() => CurrentDateTime = DateTime.Now;

        /// <summary>Sets the date shown.</summary>
        public DateTime CurrentDateTime
        {
            get => current;
            set { current = value; Text = $"{Persian.GetYear(value):0000}/{Persian.GetMonth(value):00}/{Persian.GetDayOfMonth(value):00}"; }
        }

        /// <summary>The Shamsi date in the box as a Gregorian date, keeping the time of day of
        /// CurrentDateTime; while the text is not a valid date, CurrentDateTime.</summary>
        public DateTime SelectedDateTime
        {
            get
            {
                var parts = new string(Text.Select(c => char.IsDigit(c) ? (char)('0' + (int)char.GetNumericValue(c)) : c).ToArray())
                    .Split(new[] { '/', '-' }, StringSplitOptions.RemoveEmptyEntries);
                try
                {
                    return Persian.ToDateTime(int.Parse(parts[0]), int.Parse(parts[1]), int.Parse(parts[2]), 0, 0, 0, 0) + current.TimeOfDay;
                }
                catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is ArgumentOutOfRangeException || e is OverflowException)
                {
                    return current;
                }
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                CurrentDateTime = SelectedDateTime.AddDays(e.KeyCode == Keys.Up ? 1 : -1);
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }

        // Settings the designers write; the date itself is CurrentDateTime.
        public CalendarType CalendarType { get; set; }
        public DateTime GregorianDate { get; set; }
        public int IntDate { get; set; }
        public string TextDate { get; set; }
        public int PersianDay { get; set; }
        public int PersianMonth { get; set; }
        public int Persianyear { get; set; }
        public bool PickerStyle { get; set; }
        public bool ShowDayText { get; set; }
        public bool UpDownVisible { get; set; }
    }
}
