/*
 * Turns a TextBox into a fixed-width, overtype time field of two-digit groups joined by ':' at
 * position 2 and, for HHMMSS, also at position 5. Key-down filters each digit by caret position:
 * it keeps hours below 24 and minute and second tens digits below 6, with the hour check and the
 * MMSS minute check switchable through LimitTo24h and LimitTo60m. It also writes zeros instead of
 * removing characters. Key-up steps over separators and rewrites them. On losing focus the text is
 * parsed into ParsedTime, whose change callback writes it back in canonical form.
 */
using System;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows;

namespace CustomInputControls
{
    public class TimeInputControl : TextBox
    {
        #region private members
        private TimeFormat _Format;
        /// <summary>
        /// Both limits are set to true in the constructor and are read only by OnKeyDown. They
        /// never constrain ParsedTime or text assigned from code.
        /// </summary>
        private bool _LimitTo24h;
        private bool _LimitTo60m;
        #endregion

        public TimeInputControl()
        {
            this.LimitTo24h = true;
            this.LimitTo60m = true;
        }

        #region public properties
        public enum TimeFormat
        {
            HHMMSS,
            HHMM,
            MMSS,
        }

        public TimeFormat Format
        {
            get { return _Format; }
            set
            {
                _Format = value;
                // No initial text is written here, unlike the date control. Text must already hold
                // the full pattern, for example through ParsedTime, before keys are handled or
                // focus is lost, because both index into it.
                switch (_Format)
                {
                    case TimeFormat.HHMMSS:
                        this.MaxLength = 8;
                        break;
                    case TimeFormat.HHMM:
                        this.MaxLength = 5;
                        break;
                    case TimeFormat.MMSS:
                        this.MaxLength = 5;
                        break;
                    default:
                        this.MaxLength = 5;
                        break;
                }
            }
        }

        public bool LimitTo24h
        {
            get { return _LimitTo24h; }
            set { _LimitTo24h = value; }
        }

        public bool LimitTo60m
        {
            get { return _LimitTo60m; }
            set { _LimitTo60m = value; }
        }
        #endregion

        #region DependencyObjects
        /// <summary>
        /// Parsed value of the text; assigning it rewrites Text through ParsedTimeChanged.
        /// </summary>
        public TimeSpan ParsedTime
        {
            get { return (TimeSpan)GetValue(ParsedTimeProperty); }
            set { SetValue(ParsedTimeProperty, value); }
        }

        public static readonly DependencyProperty ParsedTimeProperty =
            DependencyProperty.Register(
                "ParsedTime",
                typeof(TimeSpan),
                typeof(TimeInputControl),
                new PropertyMetadata(ParsedTimeChanged));

        #endregion

        #region Event handlers
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.Key == Key.Tab || e.Key == Key.D0 || e.Key == Key.D1 || e.Key == Key.D2 || e.Key == Key.D3 || e.Key == Key.D4 || e.Key == Key.D5 || e.Key == Key.D6 || e.Key == Key.D7 || e.Key == Key.D8 || e.Key == Key.D9 || e.Key == Key.NumPad0 || e.Key == Key.NumPad1 || e.Key == Key.NumPad2 || e.Key == Key.NumPad3 || e.Key == Key.NumPad4 || e.Key == Key.NumPad5 || e.Key == Key.NumPad6 || e.Key == Key.NumPad7 || e.Key == Key.NumPad8 || e.Key == Key.NumPad9)
            {
                // Hour tens digit: when the units digit is 0 to 3, only 0, 1 or 2 may be typed, so
                // "_3" accepts "23" but rejects "33". Text.Substring(1, 1) is evaluated only after
                // the earlier conditions hold, and it needs at least two characters.
                if (this.SelectionStart == 0 && (this._Format == TimeFormat.HHMMSS || this._Format == TimeFormat.HHMM) && this.LimitTo24h
                    && (this.Text.Substring(1, 1) == "0" || this.Text.Substring(1, 1) == "1" || this.Text.Substring(1, 1) == "2" || this.Text.Substring(1, 1) == "3")
                    && (e.Key == Key.D3 || e.Key == Key.D4 || e.Key == Key.D5 || e.Key == Key.D6 || e.Key == Key.D7 || e.Key == Key.D8 || e.Key == Key.D9 || e.Key == Key.NumPad3 || e.Key == Key.NumPad4 || e.Key == Key.NumPad5 || e.Key == Key.NumPad6 || e.Key == Key.NumPad7 || e.Key == Key.NumPad8 || e.Key == Key.NumPad9))
                {
                    e.Handled = true;
                }
                else if (this.SelectionStart == 0 && (this._Format == TimeFormat.HHMMSS || this._Format == TimeFormat.HHMM) && this.LimitTo24h
                    && (this.Text.Substring(1, 1) == "4" || this.Text.Substring(1, 1) == "5" || this.Text.Substring(1, 1) == "6" || this.Text.Substring(1, 1) == "7" || this.Text.Substring(1, 1) == "8" || this.Text.Substring(1, 1) == "9")
                    && (e.Key == Key.D2 || e.Key == Key.D3 || e.Key == Key.D4 || e.Key == Key.D5 || e.Key == Key.D6 || e.Key == Key.D7 || e.Key == Key.D8 || e.Key == Key.D9 || e.Key == Key.NumPad2 || e.Key == Key.NumPad3 || e.Key == Key.NumPad4 || e.Key == Key.NumPad5 || e.Key == Key.NumPad6 || e.Key == Key.NumPad7 || e.Key == Key.NumPad8 || e.Key == Key.NumPad9))
                {
                    // When the hour units digit is 4 to 9, only 0 or 1 may be typed as the tens
                    // digit, so "_5" allows "15" but not "25".
                    e.Handled = true;
                }
                else if (this.SelectionStart == 1 && (this._Format == TimeFormat.HHMMSS || this._Format == TimeFormat.HHMM) && this.LimitTo24h
                    && this.Text.Substring(0, 1) == "2"
                    && (e.Key == Key.D4 || e.Key == Key.D5 || e.Key == Key.D6 || e.Key == Key.D7 || e.Key == Key.D8 || e.Key == Key.D9 || e.Key == Key.NumPad4 || e.Key == Key.NumPad5 || e.Key == Key.NumPad6 || e.Key == Key.NumPad7 || e.Key == Key.NumPad8 || e.Key == Key.NumPad9))
                {
                    // After a tens digit of 2, the hour units digit must be 0 to 3, which caps
                    // hours at 23.
                    e.Handled = true;
                }
                else if (this.SelectionStart == 0 && this._Format == TimeFormat.MMSS && this.LimitTo60m
                    && (e.Key == Key.D6 || e.Key == Key.D7 || e.Key == Key.D8 || e.Key == Key.D9 || e.Key == Key.NumPad6 || e.Key == Key.NumPad7 || e.Key == Key.NumPad8 || e.Key == Key.NumPad9))
                {
                    // The MMSS minute tens digit is limited to 0 to 5 only while LimitTo60m is
                    // set.
                    e.Handled = true;
                }
                else if (this.SelectionStart == 3 && (this._Format == TimeFormat.HHMMSS || this._Format == TimeFormat.HHMM)
                    && (e.Key == Key.D6 || e.Key == Key.D7 || e.Key == Key.D8 || e.Key == Key.D9 || e.Key == Key.NumPad6 || e.Key == Key.NumPad7 || e.Key == Key.NumPad8 || e.Key == Key.NumPad9))
                {
                    // The minute tens in HH formats, and the second tens at position 3 in MMSS and
                    // position 6 in HHMMSS, are limited to 0 to 5 regardless of either flag.
                    e.Handled = true;
                }
                else if (this.SelectionStart == 3 && this._Format == TimeFormat.MMSS
                    && (e.Key == Key.D6 || e.Key == Key.D7 || e.Key == Key.D8 || e.Key == Key.D9 || e.Key == Key.NumPad6 || e.Key == Key.NumPad7 || e.Key == Key.NumPad8 || e.Key == Key.NumPad9))
                {
                    e.Handled = true;
                }
                else if (this.SelectionStart == 6 && this._Format == TimeFormat.HHMMSS
                    && (e.Key == Key.D6 || e.Key == Key.D7 || e.Key == Key.D8 || e.Key == Key.D9 || e.Key == Key.NumPad6 || e.Key == Key.NumPad7 || e.Key == Key.NumPad8 || e.Key == Key.NumPad9))
                {
                    e.Handled = true;
                }
                else
                {
                    // Accepted keys pass to the base TextBox. The one-character selection then
                    // makes the typed digit overwrite the character at the caret.
                    base.OnKeyDown(e);
                    base.SelectionLength = 1;
                }
            }
            else if (e.Key == Key.Back)
            {
                // Backspace writes '0' into the selected position instead of removing it, then
                // moves left. Example: HHMM "12:45" with the caret at 3 becomes "12:05", the caret
                // goes to 2, then past the ':' to 1.
                int curPos = this.SelectionStart;
                if (curPos < this.MaxLength)
                {
                    if (this.SelectionStart > 0)
                    {
                        this.Text = this.Text.Substring(0, curPos) + "0" + this.Text.Substring(curPos + 1);
                        this.SelectionStart = curPos - 1;
                    }
                    else if (this.SelectionStart == 0)
                    {
                        this.Text = "0" + this.Text.Substring(1);
                        this.SelectionStart = 0;
                    }
                }
                else
                    this.SelectionStart = this.SelectionStart - 1;

                // Positions 2 and 5 are treated as separators for every format, here and in the
                // other caret handlers.
                if (this.SelectionStart == 2 || this.SelectionStart == 5)
                    this.SelectionStart = this.SelectionStart - 1;
                this.SelectionLength = 1;
            }
            else if (e.Key == Key.Delete)
            {
                // Delete zeroes the selected character in place. At the end of the text it zeroes
                // the last character instead, so the length stays at MaxLength.
                int curPos = this.SelectionStart;
                if (this.SelectionStart > 0 && curPos < this.MaxLength)
                {
                    this.Text = this.Text.Substring(0, curPos) + "0" + this.Text.Substring(curPos + 1);
                    this.SelectionStart = curPos;
                }
                else if (this.SelectionStart == 0)
                {
                    this.Text = "0" + this.Text.Substring(1);
                    this.SelectionStart = 0;
                }
                else if (this.SelectionStart == this.MaxLength)
                {
                    this.Text = this.Text.Substring(0, curPos - 1) + "0";
                    this.SelectionStart = curPos;
                }

                if (this.SelectionStart == 2 || this.SelectionStart == 5)
                    this.SelectionStart = this.SelectionStart - 1;
                this.SelectionLength = 1;
            }
            else if (e.Key == Key.Left)
            {
                // Arrow keys move one position, hop over positions 2 and 5, and reselect a single
                // character.
                if (this.SelectionStart > 0)
                    this.SelectionStart = this.SelectionStart - 1;

                if (this.SelectionStart == 2 || this.SelectionStart == 5)
                    this.SelectionStart = this.SelectionStart - 1;
                this.SelectionLength = 1;
            }
            else if (e.Key == Key.Right)
            {
                if (this.SelectionStart < this.MaxLength)
                    this.SelectionStart = this.SelectionStart + 1;

                if (this.SelectionStart == 2 || this.SelectionStart == 5)
                    this.SelectionStart = this.SelectionStart + 1;
                this.SelectionLength = 1;
            }
            else
            {
                // Any other key is marked handled and is not passed to the base TextBox.
                e.Handled = true;
            }
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            // After a digit, a caret that has reached a separator moves past it and selects the
            // next character unless it is at the end; then the ':' characters are restored.
            if (e.Key == Key.Tab || e.Key == Key.D0 || e.Key == Key.D1 || e.Key == Key.D2 || e.Key == Key.D3 || e.Key == Key.D4 || e.Key == Key.D5 || e.Key == Key.D6 || e.Key == Key.D7 || e.Key == Key.D8 || e.Key == Key.D9 || e.Key == Key.NumPad0 || e.Key == Key.NumPad1 || e.Key == Key.NumPad2 || e.Key == Key.NumPad3 || e.Key == Key.NumPad4 || e.Key == Key.NumPad5 || e.Key == Key.NumPad6 || e.Key == Key.NumPad7 || e.Key == Key.NumPad8 || e.Key == Key.NumPad9)
            {
                base.OnKeyUp(e);

                if (this.SelectionStart == 2 || this.SelectionStart == 5)
                    this.SelectionStart = this.SelectionStart + 1;
                if (this.SelectionStart < this.MaxLength)
                    this.SelectionLength = 1;

                EnsureSeparatorPresence();
            }
            else
            {
                e.Handled = true;
            }
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            // Selecting everything on focus leaves the caret at 0, so the first digit typed
            // overwrites the leading tens digit.
            this.SelectAll();
        }
        #endregion

        #region Custom Methods
        /// <summary>
        /// Writes ':' at position 2, and for HHMMSS at position 5, then restores the saved caret
        /// position. The text must be at least 3 or 6 characters long, or Substring throws.
        /// </summary>
        private void EnsureSeparatorPresence()
        {
            int curPos = this.SelectionStart;
            this.Text = this.Text.Substring(0, 2) + ":" + this.Text.Substring(3);

            if (this._Format == TimeFormat.HHMMSS)
                this.Text = this.Text.Substring(0, 5) + ":" + this.Text.Substring(6);
            this.SelectionStart = curPos;
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// The leading group uses the truncated total hours or minutes, so spans longer than a day
        /// or an hour are not wrapped. Example: 1 day 2 h 5 min in HHMM gives "26:05", and 1 h 5
        /// min 7 s in MMSS gives "65:07".
        /// </summary>
        private static void ParsedTimeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TimeSpan time = (TimeSpan)e.NewValue;
            switch (((TimeInputControl)d).Format)
            {
                case TimeFormat.HHMMSS:
                    (d as TimeInputControl).Text = ((int)time.TotalHours).ToString("00") + ":" + time.Minutes.ToString("00") + ":" + time.Seconds.ToString("00");
                    break;
                case TimeFormat.HHMM:
                    (d as TimeInputControl).Text = ((int)time.TotalHours).ToString("00") + ":" + time.Minutes.ToString("00");
                    break;
                case TimeFormat.MMSS:
                    (d as TimeInputControl).Text = ((int)time.TotalMinutes).ToString("00") + ":" + time.Seconds.ToString("00");
                    break;
                default:
                    break;
            }

        }
        #endregion

        #region Focus handling
        protected override void OnLostFocus(RoutedEventArgs e)
        {
            // Nothing here catches a parse exception, so text that int.Parse or TimeSpan.Parse
            // rejects makes the exception escape this handler.
            base.OnLostFocus(e);

            // The leading group is read with int.Parse and added as hours or minutes; only the
            // rest goes through TimeSpan.Parse, which rejects an hour field above 23 or a minute
            // field above 59. So "26:30" in HHMM, possible when LimitTo24h is off, yields 1 day 2
            // h 30 min.
            switch (this._Format)
            {
                case TimeFormat.HHMMSS:
                    // Example: "08:15:30" becomes TimeSpan.Parse("00:15:30") plus 8 hours.
                    this.ParsedTime = TimeSpan.Parse("00:" + this.Text.Substring(3)).Add(TimeSpan.FromHours(int.Parse(this.Text.Substring(0, 2))));
                    break;
                case TimeFormat.HHMM:
                    this.ParsedTime = TimeSpan.Parse("00:" + this.Text.Substring(3) + ":00").Add(TimeSpan.FromHours(int.Parse(this.Text.Substring(0, 2))));
                    break;
                case TimeFormat.MMSS:
                    // The seconds are parsed as "00:00:SS" and the minutes are added, so "75:10"
                    // gives 1 h 15 min 10 s.
                    this.ParsedTime = TimeSpan.Parse("00:00:" + this.Text.Substring(3)).Add(TimeSpan.FromMinutes(int.Parse(this.Text.Substring(0, 2))));
                    break;
                default:
                    break;
            }
        }
        #endregion
    }
}
