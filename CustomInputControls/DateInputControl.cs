/*
 * Turns a TextBox into a fixed-width, overtype date field. Its text is a mask of digits or spaces,
 * with '/' at position 2 and, for day-first formats, also at position 5. Setting Format picks the
 * width and seeds a blank mask. The key handlers keep a one-character selection at the caret, step
 * over separators and blank characters rather than removing them, and rewrite the separators after
 * each digit. On losing focus the text is parsed into ParsedDate, whose change callback writes the
 * canonical text back; DateTime.MinValue is shown as the blank mask.
 */
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows;
using System.Globalization;

namespace CustomInputControls
{
    public class DateInputControl : TextBox
    {
        #region private members
        /// <summary>
        /// Backing field for Format. It starts as DDMMYY, the enum default, but MaxLength and the
        /// blank mask are applied only when the Format setter runs.
        /// </summary>
        private DateFormat _Format;
        #endregion

        #region public properties
        /// <summary>
        /// Each member fixes the text width, separators included: 8, 10, 5 and 7 characters, as set
        /// by the Format setter.
        /// </summary>
        public enum DateFormat
        {
            DDMMYY,
            DDMMYYYY,
            MMYY,
            MMYYYY,
        }

        /// <summary>
        /// The key handlers, the separator rewrite, the lost-focus parse and the ParsedDate
        /// callback all switch on this value, so it should be set before the control is used.
        /// </summary>
        public DateFormat Format
        {
            get { return _Format; }
            set
            {
                _Format = value;
                switch (_Format)
                {
                    case DateFormat.DDMMYY:
                        this.MaxLength = 8;
                        // An existing non-empty text is kept, so changing Format later leaves the
                        // old layout under the new MaxLength.
                        if (this.Text == "")
                            this.Text = "  /  /  ";
                        break;
                    case DateFormat.DDMMYYYY:
                        this.MaxLength = 10;
                        if (this.Text == "")
                            this.Text = "  /  /    ";
                        break;
                    case DateFormat.MMYY:
                        this.MaxLength = 5;
                        if (this.Text == "")
                            this.Text = "  /  ";
                        break;
                    case DateFormat.MMYYYY:
                        this.MaxLength = 7;
                        if (this.Text == "")
                            this.Text = "  /    ";
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion

        #region DependencyObjects
        /// <summary>
        /// Parsed value of the text; DateTime.MinValue means the field is empty.
        /// </summary>
        public System.DateTime ParsedDate
        {
            get { return (System.DateTime)GetValue(ParsedDateProperty); }
            set { SetValue(ParsedDateProperty, value); }
        }

        /// <summary>
        /// ParsedDateChanged is attached here, so each change of ParsedDate, whether from code or
        /// from OnLostFocus, rewrites Text.
        /// </summary>
        public static readonly DependencyProperty ParsedDateProperty =
            DependencyProperty.Register(
                "ParsedDate",
                typeof(System.DateTime),
                typeof(DateInputControl),
                new PropertyMetadata(ParsedDateChanged));

        #endregion

        #region Event handlers
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Digits, space and tab go to the base TextBox. Setting SelectionLength to 1
            // afterwards selects the character at the caret, so the character typed next replaces
            // it instead of being inserted.
            if (e.Key == Key.Space || e.Key == Key.Tab || e.Key == Key.D0 || e.Key == Key.D1 || e.Key == Key.D2 || e.Key == Key.D3 || e.Key == Key.D4 || e.Key == Key.D5 || e.Key == Key.D6 || e.Key == Key.D7 || e.Key == Key.D8 || e.Key == Key.D9 || e.Key == Key.NumPad0 || e.Key == Key.NumPad1 || e.Key == Key.NumPad2 || e.Key == Key.NumPad3 || e.Key == Key.NumPad4 || e.Key == Key.NumPad5 || e.Key == Key.NumPad6 || e.Key == Key.NumPad7 || e.Key == Key.NumPad8 || e.Key == Key.NumPad9)
            {
                base.OnKeyDown(e);
                base.SelectionLength = 1;
            }
            else if ((e.Key == Key.Delete || e.Key == Key.Back) && this.SelectionLength == this.MaxLength)
            {
                // With the whole text selected (as after OnGotFocus), Delete or Backspace clears
                // the date by assigning MinValue. The callback then writes the blank mask, but
                // only if ParsedDate held a different value.
                this.ParsedDate = System.DateTime.MinValue;
            }
            else if (e.Key == Key.Back)
            {
                // Backspace blanks the selected character with a space instead of removing it, so
                // the width and separator positions never shift, then moves left. Example for
                // DDMMYYYY "12/05/2024" with the caret at 3: the text becomes "12/ 5/2024", the
                // caret goes to 2, the separator check moves it to 1, and '2' is selected.
                int curPos = this.SelectionStart;
                if (curPos < this.MaxLength)
                {
                    if (this.SelectionStart > 0)
                    {
                        this.Text = this.Text.Substring(0, curPos) + " " + this.Text.Substring(curPos + 1);
                        this.SelectionStart = curPos - 1;
                    }
                    else if (this.SelectionStart == 0)
                    {
                        this.Text = " " + this.Text.Substring(1);
                        this.SelectionStart = 0;
                    }
                }
                else
                    this.SelectionStart = this.SelectionStart - 1;

                // A caret landing on a separator steps one more to the left. Position 5 counts
                // only for day-first formats, where it holds the second '/'.
                if (this.SelectionStart == 2 || (this.SelectionStart == 5 && (this._Format == DateFormat.DDMMYY || this._Format == DateFormat.DDMMYYYY)))
                    this.SelectionStart = this.SelectionStart - 1;
                this.SelectionLength = 1;
            }
            else if (e.Key == Key.Delete || e.Key == Key.Space)
            {
                // Delete blanks the selected character in place and leaves the caret where it is.
                int curPos = this.SelectionStart;
                if (this.SelectionStart > 0 && curPos < this.MaxLength)
                {
                    this.Text = this.Text.Substring(0, curPos) + " " + this.Text.Substring(curPos + 1);
                    this.SelectionStart = curPos;
                }
                else if (this.SelectionStart == 0)
                {
                    this.Text = " " + this.Text.Substring(1);
                    this.SelectionStart = 0;
                }
                else if (this.SelectionStart == this.MaxLength)
                {
                    // With the caret past the last character, the final character is blanked
                    // instead, which keeps the text length equal to MaxLength.
                    this.Text = this.Text.Substring(0, curPos - 1) + " ";
                    this.SelectionStart = curPos;
                }

                if (this.SelectionStart == 2 || (this.SelectionStart == 5 && (this._Format == DateFormat.DDMMYY || this._Format == DateFormat.DDMMYYYY)))
                    this.SelectionStart = this.SelectionStart - 1;
                this.SelectionLength = 1;
            }
            else if (e.Key == Key.Left)
            {
                // Left and Right move one position and hop over positions 2 and 5 for every
                // format, staying within 0 to MaxLength.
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
            // Runs once a digit has been typed and the caret sits after it. Reaching a separator
            // moves the caret past it, and one character is selected for the next overtype unless
            // the caret is at the end.
            if (e.Key == Key.Space || e.Key == Key.Tab || e.Key == Key.D0 || e.Key == Key.D1 || e.Key == Key.D2 || e.Key == Key.D3 || e.Key == Key.D4 || e.Key == Key.D5 || e.Key == Key.D6 || e.Key == Key.D7 || e.Key == Key.D8 || e.Key == Key.D9 || e.Key == Key.NumPad0 || e.Key == Key.NumPad1 || e.Key == Key.NumPad2 || e.Key == Key.NumPad3 || e.Key == Key.NumPad4 || e.Key == Key.NumPad5 || e.Key == Key.NumPad6 || e.Key == Key.NumPad7 || e.Key == Key.NumPad8 || e.Key == Key.NumPad9)
            {
                base.OnKeyUp(e);

                if (this.SelectionStart == 2 || (this.SelectionStart == 5 && (this._Format == DateFormat.DDMMYY || this._Format == DateFormat.DDMMYYYY)))
                    this.SelectionStart = this.SelectionStart + 1;
                if (this.SelectionStart < this.MaxLength)
                    this.SelectionLength = 1;

                // Rewriting the separators after each digit keeps the '/' characters in place even
                // if one was overwritten.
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
            // Selecting everything on focus leaves the caret at 0, so the next digit overwrites
            // the first character; it also lets Delete or Backspace clear the whole date.
            this.SelectAll();
        }
        #endregion

        #region Custom Methods
        /// <summary>
        /// Overwrites position 2, and for day-first formats position 5, with '/', then restores the
        /// caret position saved before the Text assignments. The text must be at least 3 or 6
        /// characters long, or Substring throws.
        /// </summary>
        private void EnsureSeparatorPresence()
        {
            int curPos = this.SelectionStart;
            this.Text = this.Text.Substring(0, 2) + "/" + this.Text.Substring(3);
            if (this._Format == DateFormat.DDMMYY || this._Format == DateFormat.DDMMYYYY)
                this.Text = this.Text.Substring(0, 5) + "/" + this.Text.Substring(6);
            this.SelectionStart = curPos;
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// Formats the new ParsedDate with a fixed pattern for the control's Format. The en-US
        /// culture makes the pattern's '/' come out as '/'. MinValue shows the blank mask instead.
        /// Example: 5 March 2024 gives "05/03/24" in DDMMYY and "03/2024" in MMYYYY.
        /// </summary>
        private static void ParsedDateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            System.DateTime date = (System.DateTime)e.NewValue;

            switch (((DateInputControl)d).Format)
            {
                case DateFormat.DDMMYY:
                    if (date == System.DateTime.MinValue)
                    {
                        (d as DateInputControl).Text = "  /  /  ";
                        break;
                    }
                    (d as DateInputControl).Text = date.ToString("dd/MM/yy", new CultureInfo("en-us"));
                    break;
                case DateFormat.DDMMYYYY:
                    if (date == System.DateTime.MinValue)
                    {
                        (d as DateInputControl).Text = "  /  /    ";
                        break;
                    }
                    (d as DateInputControl).Text = date.ToString("dd/MM/yyyy", new CultureInfo("en-us"));
                    break;
                case DateFormat.MMYY:
                    if (date == System.DateTime.MinValue)
                    {
                        (d as DateInputControl).Text = "  /  ";
                        break;
                    }
                    (d as DateInputControl).Text = date.ToString("MM/yy", new CultureInfo("en-us"));
                    break;
                case DateFormat.MMYYYY:
                    if (date == System.DateTime.MinValue)
                    {
                        (d as DateInputControl).Text = "  /    ";
                        break;
                    }
                    (d as DateInputControl).Text = date.ToString("MM/yyyy", new CultureInfo("en-us"));
                    break;
                default:
                    break;
            }

        }
        #endregion

        #region Focus handling
        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);

            try
            {
                // Blanks become zeros first, so a half-typed "1 /0 /24" is parsed as "10/00/24".
                // The zero-filled text stays even when parsing fails.
                this.Text = this.Text.Replace(" ", "0");
                // ParseExact must match the pattern and a real date, so "31/02/24" or month 00
                // throws. Two-digit years get their century from the culture's calendar.
                switch (this._Format)
                {
                    case DateFormat.DDMMYY:
                        if (this.Text == "00/00/00")
                        {
                            // An all-zero text means an empty date. Text is also reset here
                            // because the callback runs only when ParsedDate changes, so an
                            // existing MinValue would otherwise leave the zeros showing.
                            this.ParsedDate = System.DateTime.MinValue;
                            this.Text = "  /  /  ";
                        }
                        else
                            this.ParsedDate = System.DateTime.ParseExact(this.Text, "dd/MM/yy", new CultureInfo("en-us"));
                        break;
                    case DateFormat.DDMMYYYY:
                        if (this.Text == "00/00/0000")
                        {
                            this.ParsedDate = System.DateTime.MinValue;
                            this.Text = "  /  /    ";
                        }
                        else
                            this.ParsedDate = System.DateTime.ParseExact(this.Text, "dd/MM/yyyy", new CultureInfo("en-us"));
                        break;
                    case DateFormat.MMYY:
                        if (this.Text == "00/00")
                        {
                            this.ParsedDate = System.DateTime.MinValue;
                            this.Text = "  /  ";
                        }
                        else
                            this.ParsedDate = System.DateTime.ParseExact(this.Text, "MM/yy", new CultureInfo("en-us"));
                        break;
                    case DateFormat.MMYYYY:
                        if (this.Text == "00/0000")
                        {
                            this.ParsedDate = System.DateTime.MinValue;
                            this.Text = "  /    ";
                        }
                        else
                            this.ParsedDate = System.DateTime.ParseExact(this.Text, "MM/yyyy", new CultureInfo("en-us"));
                        break;
                    default:
                        break;
                }
            }
            catch
            {
                // On any parse failure, focus is returned to the control so the text can be
                // corrected; ParsedDate keeps its previous value.
                this.Focus();
                return;
            }
        }
        #endregion
    }
}
