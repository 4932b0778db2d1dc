/*
 * A dialog that edits one SQLschedule. Setting Schedule copies its fields into the controls, and
 * OK writes the controls back into that same object, or into a new one when Mode is "NEW", and
 * then closes with DialogResult true. In any other mode, Schedule must be set before OK is
 * pressed, because OK writes into _Schedule. Dates and times are kept as packed integers,
 * Year*10000+Month*100+Day and Hours*10000+Minutes*100+Seconds.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using SQLjobSchedulerWebGUI.SchedWS;

namespace SQLjobSchedulerWebGUI
{
    public partial class ModSchedule : ChildWindow
    {
        #region private members
        private string _Mode;
        private SQLschedule _Schedule;
        #endregion

        public ModSchedule()
        {
            InitializeComponent();

            // These are the defaults for a new schedule; setting Schedule overwrites every one of
            // them.
            this.chkEnabled.IsChecked = true;
            this.cmbFreqType.SelectedIndex = 0;
            this.dicStartDate.ParsedDate = DateTime.Today;
            this.ticStartTime.Text = "00:00:00";
        }

        #region public properties
        public string Mode
        {
            get { return _Mode; }
            set
            {
                _Mode = value;
                // Any value other than "EDIT" gives the "New schedule" title, but OK creates a
                // fresh object only when the value is exactly "NEW".
                this.Title = (_Mode == "EDIT") ? "Edit schedule" : "New schedule";
            }
        }

        public SQLschedule Schedule
        {
            get { return _Schedule; }
            set
            {
                _Schedule = value;
                this.txtName.Text = value.name ?? "";
                this.chkEnabled.IsChecked = value.enabled;
                // The box is cleared first, so a freq_type that matches no item's Tag leaves
                // nothing selected instead of keeping the previous choice.
                this.cmbFreqType.SelectedIndex = -1;
                foreach (ComboBoxItem item in this.cmbFreqType.Items)
                {
                    if ((string)item.Tag == value.freq_type.ToString())
                        this.cmbFreqType.SelectedItem = item;
                }
                // A value whose month or day part is 0 makes the DateTime constructor throw.
                this.dicStartDate.ParsedDate = new DateTime(value.active_start_date / 10000, value.active_start_date / 100 % 100, value.active_start_date % 100);
                // For example, 231500 unpacks to 23, 15 and 0, which is 23:15:00.
                this.ticStartTime.ParsedTime = new TimeSpan(value.active_start_time / 10000, value.active_start_time / 100 % 100, value.active_start_time % 100);
            }
        }
        #endregion

        #region Event handlers
        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.Mode == "NEW")
                _Schedule = new SQLschedule();

            _Schedule.name = this.txtName.Text;
            _Schedule.enabled = this.chkEnabled.IsChecked == true;
            // With nothing selected, freq_type keeps its previous value, which is 0 for a new
            // schedule.
            if (this.cmbFreqType.SelectedItem != null)
                _Schedule.freq_type = int.Parse((string)((ComboBoxItem)this.cmbFreqType.SelectedItem).Tag);
            DateTime date = this.dicStartDate.ParsedDate;
            _Schedule.active_start_date = date.Year * 10000 + date.Month * 100 + date.Day;
            TimeSpan time = this.ticStartTime.ParsedTime;
            // This is the inverse of the setter: 23:15:00 gives 23*10000+15*100+0 = 231500.
            _Schedule.active_start_time = time.Hours * 10000 + time.Minutes * 100 + time.Seconds;

            // Setting DialogResult closes the ChildWindow; the caller then reads the result from
            // Schedule.
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
        #endregion
    }
}
