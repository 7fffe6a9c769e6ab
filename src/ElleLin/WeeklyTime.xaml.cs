/*
 * A weekly time-tracking page: on load it fills the employee list for the chosen client, sets the
 * date picker to today and builds a Windows Forms grid with a customer column. Changing the date
 * relabels grid columns 8 to 14 with the Monday-to-Sunday dates of that week. Client, role and
 * username are shared through the Global class.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using ElleLin.EFClasses;

namespace ElleLin
{
    public partial class WeeklyTime : Page
    {
        SharedDAL objSharedDAL = new SharedDAL();
        public WeeklyTime()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Setting SelectedDate raises dtpTxnDate_SelectedDateChanged only when the value changes,
        /// which is what labels the week columns.
        /// </summary>
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            FillEmployee();
            dtpTxnDate.SelectedDate = DateTime.Now.Date;
            Fill();
        }
        /// <summary>
        /// TimeTrackingGrid must have at least 15 columns for these indexes.
        /// </summary>
        public void CurrentWeekDays(DateTime Weekdt, int diff)
        {
            TimeTrackingGrid.Columns[8].Header = Weekdt.AddDays(diff);
            TimeTrackingGrid.Columns[9].Header = Weekdt.AddDays((diff + 1));
            TimeTrackingGrid.Columns[10].Header = Weekdt.AddDays((diff + 2));
            TimeTrackingGrid.Columns[11].Header = Weekdt.AddDays((diff + 3));
            TimeTrackingGrid.Columns[12].Header = Weekdt.AddDays((diff + 4));
            TimeTrackingGrid.Columns[13].Header = Weekdt.AddDays((diff + 5));
            TimeTrackingGrid.Columns[14].Header = Weekdt.AddDays((diff + 6));

        }
        public void FillEmployee()
        {
            // Any index other than 0 or 1 leaves Global.GlobalClient as it was.
            if (CombClient.SelectedIndex == 0)
            {
                Global.GlobalClient = "SOLVERIOClient";

            }
            else if (CombClient.SelectedIndex == 1)
            {
                Global.GlobalClient = "RALDAREXClient";
            }


            SharedDAL objSharedDAL = new SharedDAL();
            if (Global.GlobalClient != null)
            {

                // Returns early when the combo does not exist yet, such as while the page is still
                // being built.
                if (CombEmployee == null) return;

                // ItemsSource is cleared before the combo is refilled.
                if (CombEmployee.Items.Count > 0)
                    CombEmployee.ItemsSource = null;
                CombEmployee = objSharedDAL.GetEmployeeSelect(CombEmployee);

                CombEmployee.SelectedIndex = 0;

            }
            SetEmployee();
        }

        private void CombClient_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            FillEmployee();
        }
        public void SetEmployee()
        {
            // Staff users are locked to their own name.
            if (Global.GlobalRole == "Staff")
            {
                CombEmployee.Text = Global.GlobalUsername;
                CombEmployee.IsEnabled = false;
            }

        }

        private void dtpTxnDate_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            DateTime Weekdt = Convert.ToDateTime(dtpTxnDate.SelectedDate);
            // Wednesday (3) gives diff -2, which is Monday. Sunday (0) would give +1, the next
            // Monday, so it is forced to -6.
            int diff = 1 - (int)Weekdt.DayOfWeek;
            if (Weekdt.DayOfWeek == DayOfWeek.Sunday)
                diff = -6;
            CurrentWeekDays(Weekdt, diff);
        }
        public void Fill()
        {

            System.Windows.Forms.DataGridView dataGridView1 = new System.Windows.Forms.DataGridView();
            System.Windows.Forms.DataGridViewComboBoxColumn cbocol = new System.Windows.Forms.DataGridViewComboBoxColumn();
            cbocol.HeaderText = "Customer";
            cbocol.Name = "CombCust";
            cbocol.Items.Add("Cust 1");
            cbocol.Items.Add("Cust 1");
            cbocol.Items.Add("Cust 1");
            cbocol.Items.Add("Cust 1");
            dataGridView1.Columns.Add(cbocol);

            dataGridView1.Height = 100;
            dataGridView1.Width = 200;

        }
    }
}
