/*
 * Lists SQL jobs from a SOAP web service in a combo box, shows the selected job's schedules in a
 * list, and lets the user create, edit and delete schedules through a ModSchedule dialog. Every
 * service call is asynchronous. The constructor wires the completion handlers once and starts the
 * job load. Picking a job triggers a schedule load, and each create, update or delete completion
 * calls LoadSchedulesForSelectedJob again so the list is rebuilt from the server's copy.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SQLjobSchedulerWebGUI.SchedWS;
using System.Collections.ObjectModel;
using System.Reflection;

namespace SQLjobSchedulerWebGUI
{
    public partial class MainPage : UserControl
    {
        /// <summary>
        /// Replaced with the service result on every successful load, then bound directly as the
        /// control's ItemsSource.
        /// </summary>
        ObservableCollection<SQLjob> SQLjobs;
        ObservableCollection<SQLschedule> SQLschedules;
        SQLjobSchedulerWSSoapClient ws;

        public MainPage()
        {
            InitializeComponent();

            ws = App.GetWSSoapClient();

            // The handler is attached before LoadSQLjobsAsync starts, so the completion event
            // cannot be missed.
            ws.LoadSQLjobsCompleted += new EventHandler<LoadSQLjobsCompletedEventArgs>(ws_LoadSQLjobsCompleted);
            ws.LoadSQLjobsAsync();

            ws.LoadSQLschedulesCompleted += new EventHandler<LoadSQLschedulesCompletedEventArgs>(ws_LoadSQLschedulesCompleted);

            ws.CreateSQLscheduleCompleted += new EventHandler<CreateSQLscheduleCompletedEventArgs>(ws_CreateSQLscheduleCompleted);
            ws.UpdateSQLscheduleCompleted += new EventHandler<UpdateSQLscheduleCompletedEventArgs>(ws_UpdateSQLscheduleCompleted);
            ws.DeleteSQLscheduleCompleted += new EventHandler<DeleteSQLscheduleCompletedEventArgs>(ws_DeleteSQLscheduleCompleted);

            string strAsmInfo = Assembly.GetExecutingAssembly().FullName;
            string strAsmVersion = strAsmInfo.Split(',')[1];
            txbVersion.Text = strAsmVersion.Split('=')[1];

        }

        void ws_DeleteSQLscheduleCompleted(object sender, DeleteSQLscheduleCompletedEventArgs e)
        {
            // Reloads the schedules of the job still selected in the combo box once the server
            // reports the delete finished.
            LoadSchedulesForSelectedJob();
        }

        private void LoadSchedulesForSelectedJob()
        {
            // With no job selected, nothing is requested and the list keeps whatever it showed
            // before.
            if (cmbJobs.SelectedItem == null) return;
            ws.LoadSQLschedulesAsync((cmbJobs.SelectedItem as SQLjob).job_id);
        }

        void ws_LoadSQLschedulesCompleted(object sender, LoadSQLschedulesCompletedEventArgs e)
        {
            // On error the message is shown and the list's previous ItemsSource is left in place.
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            SQLschedules = e.Result;
            lstSchedules.ItemsSource = SQLschedules;
        }

        void ws_LoadSQLjobsCompleted(object sender, LoadSQLjobsCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
                return;
            }
            SQLjobs = e.Result;
            cmbJobs.ItemsSource = SQLjobs;
        }

        private void cmbJobs_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            LoadSchedulesForSelectedJob();
        }




        private void btnNewSchedule_Click(object sender, RoutedEventArgs e)
        {
            if (cmbJobs.SelectedItem == null) return;
            ModSchedule schedule = new ModSchedule();
            // The dialog is not awaited. The result is read in the Closed handler, which checks
            // DialogResult.
            schedule.Mode = "NEW";
            schedule.Closed += new EventHandler(NewSchedule_Closed);
            schedule.Show();
        }

        void NewSchedule_Closed(object sender, EventArgs e)
        {
            ModSchedule schedule = sender as ModSchedule;
            if (schedule.DialogResult == true)
            {
                // Uses the job selected when the dialog closes, which may differ from the one
                // selected when it opened.
                ws.CreateSQLscheduleAsync((cmbJobs.SelectedItem as SQLjob).job_id, schedule.Schedule);
            }
        }

        void ws_CreateSQLscheduleCompleted(object sender, CreateSQLscheduleCompletedEventArgs e)
        {
            LoadSchedulesForSelectedJob();
        }










        private void btnEditSchedule_Click(object sender, RoutedEventArgs e)
        {
            if (lstSchedules.SelectedItem == null) return;
            ModSchedule schedule = new ModSchedule();
            schedule.Mode = "EDIT";
            // Hands the selected schedule object to the dialog; whatever the dialog's Schedule
            // holds on OK is sent to the update call.
            schedule.Schedule = lstSchedules.SelectedItem as SQLschedule;
            schedule.Closed += new EventHandler(EditSchedule_Closed);
            schedule.Show();
        }

        void EditSchedule_Closed(object sender, EventArgs e)
        {
            ModSchedule schedule = sender as ModSchedule;
            if (schedule.DialogResult == true)
            {
                ws.UpdateSQLscheduleAsync(schedule.Schedule);
            }
        }

        void ws_UpdateSQLscheduleCompleted(object sender, UpdateSQLscheduleCompletedEventArgs e)
        {
            LoadSchedulesForSelectedJob();
        }







        private void btnDeleteSchedule_Click(object sender, RoutedEventArgs e)
        {
            if (lstSchedules.SelectedItem == null) return;

            // Cancel stops here; only OK goes on to the delete request.
            if (MessageBox.Show("Are you sure to delete the selected schedule?", "Confirm schedule deletion", MessageBoxButton.OKCancel) == MessageBoxResult.Cancel) return;

            // Takes the job from the combo box, since the listed schedules were loaded for the job
            // selected there.
            string job_id = (cmbJobs.SelectedItem as SQLjob).job_id;
            int schedule_id = (lstSchedules.SelectedItem as SQLschedule).schedule_id;
            ws.DeleteSQLscheduleAsync(job_id, schedule_id);
        }
    }
}
