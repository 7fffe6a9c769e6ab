/*
 * Main menu window: it hides the time-report menu item for every role except "Admin", greets the
 * user by name, and each menu handler opens a new window of its own. Role and username are read
 * from Global only once, in the constructor.
 */
using System.Windows;
using System.Windows.Controls;
using ElleLin.Report;

namespace ElleLin
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            if (Global.GlobalRole != "Admin")
            {
                MnuTimeReports.Visibility = Visibility.Collapsed;
            }

            if (Global.GlobalUsername != null)
            {
                lblUsername.Content = "Welcome " + Global.GlobalUsername.ToString();
            }
        }

        private void TimeTrackingWindow_Open(object sender, RoutedEventArgs e)
        {
            TimeTrackingWindow timeTrack = new TimeTrackingWindow();
            timeTrack.Show();
        }

        private void ViewTimeTracking_Open(object sender, RoutedEventArgs e)
        {
            ViewTimeTracking timeTrack = new ViewTimeTracking();
            timeTrack.Show();
        }

        private void Logout_Open(object sender, RoutedEventArgs e)
        {
            // Logout hides this window rather than closing it, so this instance stays alive while
            // a new Login window is shown.
            Hide();
            Login login = new Login();
            login.Show();
        }

        private void TimeReports_Open(object sender, RoutedEventArgs e)
        {
            ReportWindow reports = new ReportWindow();
            reports.Show();
        }
    }
}
