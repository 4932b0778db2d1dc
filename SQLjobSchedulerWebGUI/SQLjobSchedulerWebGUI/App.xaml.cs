/*
 * Loads Settings.xml through a SilverlightSettings instance at startup, shows MainPage only once
 * that load reports success, and later builds web-service clients from the WebServiceURL setting
 * it read. Settings is assigned only in Application_Startup, so GetWSSoapClient must not run
 * before then.
 */
using System.ServiceModel;
using System.Windows;
using SQLjobSchedulerWebGUI.SchedWS;

namespace SQLjobSchedulerWebGUI
{
    public partial class App : Application
    {
        #region private members
        /// <summary>
        /// Static so that GetWSSoapClient can reach it; it stays null until Application_Startup
        /// assigns it.
        /// </summary>
        private static SilverlightSettings Settings;
        #endregion

        public App()
        {
            InitializeComponent();
        }

        #region Event handlers
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            Settings = new SilverlightSettings();
            // The handler is attached before Initialize, so a result reported during Initialize
            // itself is not missed.
            Settings.SettingsLoaded += new SilverlightSettings.SettingsLoadedEventHandler(Settings_SettingsLoaded);
            Settings.Initialize("Settings.xml");
        }

        private void Settings_SettingsLoaded(bool Success)
        {
            // On failure RootVisual is never set, so nothing but the message box is shown.
            if (Success)
                this.RootVisual = new MainPage();
            else
                MessageBox.Show("The settings file Settings.xml could not be read.");
        }
        #endregion

        #region Static Methods
        public static SQLjobSchedulerWSSoapClient GetWSSoapClient()
        {
            // Each call makes a new client with a default BasicHttpBinding; the tests build their
            // clients the same way.
            return new SQLjobSchedulerWSSoapClient(new BasicHttpBinding(), new EndpointAddress(Settings.GetSetting("WebServiceURL")));
        }
        #endregion
    }
}
