/*
 * A WPF window for timing work and saving it as one timetracking row. A one-second DispatcherTimer
 * advances dt and shows it in txtDuration. The Start button parses that text back into dt, so a
 * typed or paused value carries on from where it stands. The combo boxes supply employee,
 * customer, service item, class, payroll item, team and criteria. SharedDAL refills them when the
 * client selection changes, or on focus when a matching Global added-flag is set. Save runs
 * Validation, then SQL_TimeTracking, then Reset. Changing client or closing while txtDuration is
 * not "00:00:00" asks the user to confirm first.
 */
namespace ElleLin
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Threading;
    using System.Xml.Linq;
    using System.Data.Linq;
    using EFClasses;

    public partial class TimeTrackingWindow : Window
    {
        /// <summary>
        /// Raises Tick on the UI thread once per second while enabled. Each tick calls ShowTime, so
        /// the handlers below can touch controls directly.
        /// </summary>
        private DispatcherTimer dispatcherTimer;
        private XElement skbdoc;
        /// <summary>
        /// Holds the elapsed time as the time-of-day part of a DateTime. default(DateTime) starts
        /// it at a zero time of day, so the first tick shows 00:00:01.
        /// </summary>
        private DateTime dt = default(DateTime);
        private string CompanyFilePath = null;
        public TimeTrackingWindow()
        {
            this.InitializeComponent();
            this.dispatcherTimer = new DispatcherTimer();
            // The Tick handler is attached once, here. Start and Stop only switch the timer on and
            // off and never add handlers.
            this.dispatcherTimer.Tick += new EventHandler(this.OnDispatcherTimer);
            this.dispatcherTimer.Interval = new TimeSpan(0, 0, 1);
        }

        /// <summary>
        /// Starts the timer without changing any button state, unlike btnStart_Click.
        /// </summary>
        private void StartDispatcher(object sender, RoutedEventArgs e)
        {
            this.dispatcherTimer.Start();
        }

        private void StopDispatcher(object sender, RoutedEventArgs e)
        {
            this.dispatcherTimer.Stop();
        }

        void OnDispatcherTimer(object sender, EventArgs e)
        {
            ShowTime();
        }

        private void ShowTime()
        {
            // For example, 00:00:59 becomes 00:01:00. Past 23:59:59 the date rolls over and the
            // HH:mm:ss text wraps to 00:00:00.
            dt = dt.AddSeconds(1);
            txtDuration.Text = dt.ToString("HH:mm:ss");
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Initial state: only Start is enabled, billable is Yes and the date is today.
            btnStop.IsEnabled = false;
            btnpause_resume.IsEnabled = false;
            rbtBillableYes.IsChecked = true;
            dpDate.SelectedDate = DateTime.Today;
            GetCriteria();
        }

        #region Comb_Methods

        #region Fill_ComboBox

        public void FillComb(ComboBox cmb, string Display, string value, string Source)
        {
        }

        #endregion Fill_ComboBox

        #region Save_Button_Click

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            // Validation shows its own message when it fails, so a failed check does nothing more
            // here.
            if (Validation())
            {
                SQL_TimeTracking();
                // Reset runs only after SQL_TimeTracking returns. If the insert throws, the form
                // keeps its values.
                Reset();
            }
        }
        #endregion Save_Button_Click

        #region Cancel Button Click

        /// <summary>
        /// Reset does not clear dt. btnStart_Click reparses txtDuration, which is set to "00:00:00"
        /// here, so the next run still starts from zero.
        /// </summary>
        public void Reset()
        {

            dpDate.SelectedDate = DateTime.Today;
            CombTeam.Text = string.Empty;
            CombCustomer.Text = string.Empty;
            CombServiceItem.Text = string.Empty;
            CombClass.Text = string.Empty;
            CombEmployee.Text = string.Empty;
            CombPayrollItem.Text = string.Empty;
            CombCriteria.Text = string.Empty;
            txtNotes.Text = string.Empty;
            // Stopping the timer before writing "00:00:00" keeps a pending tick from overwriting
            // the reset text.
            dispatcherTimer.Stop();
            txtDuration.Text = "00:00:00";
            rbtBillableYes.IsChecked = true;
            btnStart.IsEnabled = true;
            btnStop.IsEnabled = false;
            btnpause_resume.IsEnabled = false;
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // Each branch calls Close. Close raises Closing, and Window_Closing_1 asks for
            // confirmation there when time is on the clock.
            if (txtDuration.Text != "00:00:00" || txtDuration.Text == string.Empty)
            {
                this.Close();
            }
            else
            {
                this.Close();
            }
        }

        #endregion Cancel Button Click

        #region Settings-Window

        private void CombTeam_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (CombTeam.SelectedValue != null)
            {
                // A selected value of "0", the value Validation treats as nothing selected, opens
                // TeamWindow. Show is non-modal and returns at once. Window_GotFocus picks up new
                // teams later through Global.GlobalIsTeamAdded.
                if (CombTeam.SelectedValue.ToString() == "0")
                {
                    TeamWindow oteam = new TeamWindow();
                    oteam.Show();
                }
            }
        }

        #endregion Settings-Window

        #region GetDetails

        public void GetCriteria()
        {
        }

        #endregion GetDetails

        #region RefetchDetails

        /// <summary>
        /// GotFocus is a bubbling routed event, so this runs whenever any element in the window
        /// gets focus. Team is checked on its own. The other flags form an else-if chain, so each
        /// focus refreshes at most one of them. Each flag is cleared after its refill so later
        /// focus events do not query again.
        /// </summary>
        private void Window_GotFocus(object sender, RoutedEventArgs e)
        {
            SharedDAL obj = new SharedDAL();
            if (Global.GlobalIsTeamAdded == true)
            {
                // The SharedDAL getters take the combo box and return one, which is assigned back
                // to the field.
                CombTeam = obj.GetTeam(CombTeam);
                Global.GlobalIsTeamAdded = false;
            }
            if (Global.GlobalIsCustomerAdded == true)
            {
                CombCustomer = obj.GetCustomer(CombCustomer);
                Global.GlobalIsCustomerAdded = false;
            }
            else if (Global.GlobalIsItemServiceAddded == true)
            {
                CombServiceItem = obj.GetItemService(CombServiceItem);
                Global.GlobalIsItemServiceAddded = false;
            }
            else if (Global.GlobalIsClassAdded == true)
            {
                CombClass = obj.GetClass(CombClass);
                Global.GlobalIsClassAdded = false;
            }
            else if (Global.GlobalIsEmployeeAdded == true)
            {
                CombEmployee = obj.GetEmployee(CombEmployee);
                Global.GlobalIsEmployeeAdded = false;
            }
            else if (Global.GlobalIsPayrollItemWageAdded == true)
            {
                CombPayrollItem = obj.GetPayrollItemWage(CombPayrollItem);
                Global.GlobalIsPayrollItemWageAdded = false;
            }
        }

        #endregion RefetchDetails

        #region Progress-Bar

        /// <summary>
        /// Matches DependencyObject.SetValue(DependencyProperty, object), so a progress bar's
        /// SetValue can be passed to Dispatcher.Invoke.
        /// </summary>
        private delegate void UpdateProgressBarDelegate(System.Windows.DependencyProperty dp, Object value);

        /// <summary>
        /// Resets progressBar1 to the range 0..a with the value at 0. Progress calls this again for
        /// each table.
        /// </summary>
        public void StatrtPro(int a)
        {
            progressBar1.Minimum = 0;
            progressBar1.Value = 0;
            progressBar1.Maximum = a;
        }

        public void StatrtPro2(int a)
        {
            progressBar2.Minimum = 0;
            progressBar2.Value = 0;
            progressBar2.Maximum = a;
        }

        /// <summary>
        /// progressBar2 counts tables and progressBar1 counts records within the current table. For
        /// tables=2 and Records=3, progressBar2 goes 1, 2 and progressBar1 restarts each time and
        /// goes 1, 2, 3.
        /// </summary>
        public void Progress(int tables, int Records)
        {

            double f = 0;
            StatrtPro2(tables);

            UpdateProgressBarDelegate updProgress = new UpdateProgressBarDelegate(progressBar2.SetValue);
            double g;
            g = 1;
            int i = 0;

            for (i = 0; i < tables; i++)
            {
                // The labels show 1-based numbers: lballcount and lbtblname ("Table n") for
                // tables, lbcount for records.
                lballcount.Content = (i + 1);
                lbtblname.Content = ("Table " + lballcount.Content);
                f = i + 1;

                // Invoke at Background priority waits until the dispatcher reaches that priority.
                // Higher-priority work such as rendering can run first, so the bars repaint
                // between steps.
                this.Dispatcher.Invoke(updProgress, DispatcherPriority.Background, ProgressBar.ValueProperty, f);

                StatrtPro(Records);

                UpdateProgressBarDelegate upd1Progress = new UpdateProgressBarDelegate(progressBar1.SetValue);
                for (int j = 0; j < Records; j++)
                {
                    g = j + 1;
                    lbcount.Content = (j + 1);
                    this.Dispatcher.Invoke(upd1Progress, DispatcherPriority.Background, ProgressBar.ValueProperty, g);
                }
            }
        }

        #endregion Progress-Bar

        #region Timer_Buttons_Click

        /// <summary>
        /// The timer starts before the parse. Ticks run on this same thread, so dt is set before
        /// the first tick.
        /// </summary>
        private void btnStart_Click(object sender, RoutedEventArgs e)
        {
            dispatcherTimer.Start();
            btnStart.IsEnabled = false;
            btnStop.IsEnabled = true;
            btnpause_resume.IsEnabled = true;
            txtDuration.IsReadOnly = true;

            try
            {
                // For example, "00:05:30" parses to 00:05:30 today, and the next tick shows
                // 00:05:31. If parsing fails, the exception is swallowed and dt keeps its previous
                // value.
                dt = Convert.ToDateTime(txtDuration.Text);
            }
            catch (Exception)
            {
            }
        }

        private void btnStop_Click(object sender, RoutedEventArgs e)
        {
            dispatcherTimer.Stop();
            // Stop already disables the timer, so this assignment has the same effect. dt keeps
            // its value for the next Start.
            dispatcherTimer.IsEnabled = false;
            btnStart.IsEnabled = true;
            btnStop.IsEnabled = false;
            btnpause_resume.IsEnabled = false;
            // Makes the duration editable again so a corrected time can be typed before the next
            // Start.
            txtDuration.IsReadOnly = false;
        }

        private void btnpause_resume_Click(object sender, RoutedEventArgs e)
        {
            // Setting IsEnabled to false halts the timer just as Stop does. Only Start is
            // re-enabled and txtDuration stays read-only. Resuming goes through btnStart_Click,
            // which reparses the shown time.
            dispatcherTimer.IsEnabled = false;
            btnStart.IsEnabled = true;
        }

        #endregion Timer_Buttons_Click

        #region Save

        /// <summary>
        /// Builds one timetracking row from the form and inserts it. For each combo box, a null
        /// SelectedValue leaves both reference fields null. Otherwise ListID takes the
        /// SelectedValue string and FullName the displayed text.
        /// </summary>
        public void SQL_TimeTracking()
        {
            int result = 0;
            timetracking Timetracking = new timetracking();
            // A new Guid string is used as TxnID for each save, so two saves never share an id.
            Guid uuid = Guid.NewGuid();
            Timetracking.TxnID = uuid.ToString();
            // Timestamps are stored as strings in the current culture's format.
            Timetracking.TimeCreated = System.DateTime.Now.ToString();
            Timetracking.TimeModified = DateTime.Now.ToString();
            // Value throws when no date is selected. Validation rejects an empty dpDate before
            // this runs.
            Timetracking.TxnDate = dpDate.SelectedDate.Value;
            if (CombEmployee.SelectedValue == null)
            {
                Timetracking.EntityRef_ListID = null;
                Timetracking.EntityRef_FullName = null;
            }
            else
            {
                Timetracking.EntityRef_ListID = CombEmployee.SelectedValue.ToString();
                Timetracking.EntityRef_FullName = CombEmployee.Text.ToString();
            }
            if (CombCustomer.SelectedValue == null)
            {
                Timetracking.CustomerRef_ListID = null;
                Timetracking.CustomerRef_FullName = null;
            }
            else
            {
                Timetracking.CustomerRef_ListID = CombCustomer.SelectedValue.ToString();
                Timetracking.CustomerRef_FullName = CombCustomer.Text.ToString();
            }
            if (CombServiceItem.SelectedValue == null)
            {
                Timetracking.ItemServiceRef_ListID = null;
                Timetracking.ItemServiceRef_FullName = null;
            }
            else
            {
                Timetracking.ItemServiceRef_ListID = CombServiceItem.SelectedValue.ToString();
                Timetracking.ItemServiceRef_FullName = CombServiceItem.Text.ToString();
            }

            string a = txtDuration.Text;
            // Keeps hours and minutes only, so "01:23:45" is stored as "01:23". Validation
            // requires at least five characters, which keeps Substring from throwing.
            a = a.Substring(0, 5);
            Timetracking.Duration = a;
            if (CombClass.SelectedValue == null)
            {
                Timetracking.ClassRef_ListID = null;
                Timetracking.ClassRef_FullName = null;
            }
            else
            {
                Timetracking.ClassRef_ListID = CombClass.SelectedValue.ToString();
                Timetracking.ClassRef_FullName = CombClass.Text.ToString();
            }
            if (CombPayrollItem.SelectedValue == null)
            {
                Timetracking.PayrollItemWageRef_ListID = null;
                Timetracking.PayrollItemWageRef_FullName = null;
            }
            else
            {
                Timetracking.PayrollItemWageRef_ListID = CombPayrollItem.SelectedValue.ToString();
                Timetracking.PayrollItemWageRef_FullName = CombPayrollItem.Text.ToString();
            }
            Timetracking.Notes = txtNotes.Text.Trim();
            // IsChecked is a nullable bool. A null value counts as NotBillable.
            if (rbtBillableYes.IsChecked == true)
            {
                Timetracking.BillableStatus = "Billable";
            }
            else
            {
                Timetracking.BillableStatus = "NotBillable";
            }
            if (CombTeam.SelectedValue == null)
            {
                Timetracking.TeamId = null;
                Timetracking.TeamName = null;
            }
            else
            {
                Timetracking.TeamId = CombTeam.SelectedValue.ToString();
                Timetracking.TeamName = CombTeam.Text.ToString();
            }
            if (CombCriteria.SelectedValue == null)
            {
                // Criteria stores only its displayed text, with no id.
                Timetracking.AdditionalCriteria = null;
            }
            else
            {
                Timetracking.AdditionalCriteria = CombCriteria.Text.ToString();
            }

            // A new DataContext is opened on Global.GlobalClientdbConnection for each save.
            // InsertOnSubmit only queues the row and SubmitChanges writes it. If SubmitChanges
            // throws, the exception leaves this method before any message is shown.
            using (DataContext context = new DataContext(Global.GlobalClientdbConnection))
            {
                context.GetTable<timetracking>().InsertOnSubmit(Timetracking);
                context.SubmitChanges();
                result = 1;
            }
            if (result == 1)
            {
                MessageBox.Show("Details Saved Successfully", "Details Saved", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            else
            {
                MessageBox.Show("Details Saved Failed", "Save Failed", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
        #endregion sql_TimeTracking
        #region Validation
        /// <summary>
        /// Collects every problem before showing a single message. A SelectedValue of "0" counts
        /// the same as nothing selected, and the duration must be non-empty, not "00:00:00", and at
        /// least five characters long.
        /// </summary>
        public bool Validation()
        {
            bool flag = true;

            string msg = string.Empty;
            // An empty date text means no date is selected. This check protects SelectedDate.Value
            // in SQL_TimeTracking.
            if (dpDate.Text == string.Empty)
            {
                flag = false;
                msg += "Date Should Not Be Empty" + Environment.NewLine;
            }
            if (CombCustomer.SelectedValue == null)
            {
                flag = false;
                msg += "Customer Not Selected" + Environment.NewLine;
            }
            else
            {
                if (CombCustomer.SelectedValue.ToString() == "0")
                {
                    flag = false;
                    msg += "Customer Not Selected" + Environment.NewLine;

                }
            }
            if (CombServiceItem.SelectedValue == null)
            {
                flag = false;
                msg += "Service Item Not Selected" + Environment.NewLine;
            }
            else
            {
                if (CombServiceItem.SelectedValue.ToString() == "0")
                {
                    flag = false;
                    msg += "Service Item Not Selected" + Environment.NewLine;
                }
            }
            if (CombClass.SelectedValue == null)
            {
                flag = false;
                msg += "Class Not Selected" + Environment.NewLine;
            }
            else
            {
                if (CombClass.SelectedValue.ToString() == "0")
                {
                    flag = false;
                    msg += "Class Not Selected" + Environment.NewLine;
                }
            }
            // The length test uses the untrimmed text. "1:00" has length 4 and is rejected.
            if (txtDuration.Text.Trim() == "00:00:00" || txtDuration.Text.Trim() == string.Empty || txtDuration.Text.Length < 5)
            {
                flag = false;
                msg += "Duration Should Not Empty" + Environment.NewLine;
            }
            if (CombEmployee.SelectedValue == null)
            {
                flag = false;
                msg += "Employee Not Selected" + Environment.NewLine;
            }
            else
            {
                if (CombEmployee.SelectedValue.ToString() == "0")
                {
                    flag = false;
                    msg += "Employee Not Selected" + Environment.NewLine;
                }
            }
            if (CombCriteria.SelectedValue == null)
            {
                flag = false;
                msg += "Criteria Not Selected" + Environment.NewLine;
            }
            else
            {
                if (CombCriteria.SelectedValue.ToString() == "0")
                {
                    flag = false;
                    msg += "Criteria Not Selected" + Environment.NewLine;
                }
            }

            // All collected lines appear together in one message box.
            if (flag == false)
            {
                MessageBox.Show(msg, "Notification", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }

            return flag;
        }
        #endregion Validation

        #region DatabaseChange
        /// <summary>
        /// Index 0 and index 1 map to the two client names. Any other index leaves
        /// Global.GlobalClient unchanged. GetTeam always runs, while the other lists are refilled
        /// only once a client is set.
        /// </summary>
        private void CombClient_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (CombClient.SelectedIndex == 0)
            {
                Global.GlobalClient = "SOLVERIOClient";
            }
            else if (CombClient.SelectedIndex == 1)
            {
                Global.GlobalClient = "RALDAREXClient";
            }
            SharedDAL dal = new SharedDAL();
            CombTeam = dal.GetTeam(CombTeam);
            if (Global.GlobalClient != null)
            {
                CombServiceItem = dal.GetItemService(CombServiceItem);
                CombClass = dal.GetClass(CombClass);
                CombPayrollItem = dal.GetPayrollItemWage(CombPayrollItem);
                CombCustomer = dal.GetCustomer(CombCustomer);
                CombEmployee = dal.GetEmployee(CombEmployee);
            }
        }
        /// <summary>
        /// When true, a client change is treated as coming from the user. It is set to false just
        /// before the code reverts CombClient.SelectedIndex itself, so the change event raised by
        /// that revert is skipped once.
        /// </summary>
        bool Flagclient = true;

        /// <summary>
        /// With time on the clock, the user must confirm the switch and can choose to save first.
        /// Declining, or failing Validation, reverts the selection. If this handler is attached to
        /// CombClient's SelectionChanged, the revert re-enters it with Flagclient false. That call
        /// only resets the flag to true. The revert assumes CombClient has two entries, 0 and 1.
        /// </summary>
        public void PopulateAssemblyComboBox(object sender, SelectionChangedEventArgs e)
        {
            #region Datachange
            if (txtDuration.Text.Trim() != "00:00:00")
            {
                if (Flagclient)
                {
                    MessageBoxResult ds = MessageBox.Show("Are you sure you want to Change Client " + Environment.NewLine + "Your Current Time Will Lost ", "Confirmation", MessageBoxButton.YesNo, MessageBoxImage.Question);
                    if (ds == MessageBoxResult.Yes)
                    {
                        {
                            MessageBoxResult dr = MessageBox.Show("Are you Want to Save Details Press Yes to Save ", "Save Confirmation", MessageBoxButton.YesNo, MessageBoxImage.Question);
                            if (dr == MessageBoxResult.Yes)
                            {
                                if (Validation())
                                {
                                    SQL_TimeTracking();
                                    Reset();
                                }
                                else
                                {
                                    Flagclient = false;
                                    if (CombClient.SelectedIndex == 0)
                                    {
                                        this.CombClient.SelectedIndex = 1;
                                    }
                                    else
                                    {
                                        this.CombClient.SelectedIndex = 0;
                                    }
                                    return;
                                }
                            }
                        }
                        // Reached after saving or after choosing not to save. In the second case
                        // the timed value is discarded. The timer and buttons return to their
                        // reset state before the new client's lists load.
                        Flagclient = true;
                        dispatcherTimer.Stop();
                        txtDuration.Text = "00:00:00";
                        btnStart.IsEnabled = true;
                        btnStop.IsEnabled = false;
                        btnpause_resume.IsEnabled = false;
                        if (CombClient.SelectedIndex == 0)
                        {
                            Global.GlobalClient = "SOLVERIOClient";
                        }
                        else if (CombClient.SelectedIndex == 1)
                        {
                            Global.GlobalClient = "RALDAREXClient";
                        }
                        SharedDAL dal = new SharedDAL();
                        CombTeam = dal.GetTeam(CombTeam);
                        if (Global.GlobalClient != null)
                        {
                            CombServiceItem = dal.GetItemService(CombServiceItem);
                            CombClass = dal.GetClass(CombClass);
                            CombPayrollItem = dal.GetPayrollItemWage(CombPayrollItem);
                            CombCustomer = dal.GetCustomer(CombCustomer);
                            CombEmployee = dal.GetEmployee(CombEmployee);
                        }
                    }
                    else
                    {
                        Flagclient = false;
                        if (CombClient.SelectedIndex == 0)
                        {
                            this.CombClient.SelectedIndex = 1;
                        }
                        else
                        {
                            this.CombClient.SelectedIndex = 0;
                        }
                    }
                }
                else
                {
                    Flagclient = true;
                }
            }
            else
            {
                // With no time on the clock, the client switches and the lists reload without any
                // prompt.
                if (CombClient.SelectedIndex == 0)
                {
                    Global.GlobalClient = "SOLVERIOClient";
                }
                else if (CombClient.SelectedIndex == 1)
                {
                    Global.GlobalClient = "RALDAREXClient";
                }
                SharedDAL dal = new SharedDAL();
                CombTeam = dal.GetTeam(CombTeam);
                if (Global.GlobalClient != null)
                {
                    CombServiceItem = dal.GetItemService(CombServiceItem);
                    CombClass = dal.GetClass(CombClass);
                    CombPayrollItem = dal.GetPayrollItemWage(CombPayrollItem);
                    CombCustomer = dal.GetCustomer(CombCustomer);
                    CombEmployee = dal.GetEmployee(CombEmployee);
                }
            }
            #endregion DataChange
        }

        #endregion DatabaseChange

        #endregion Comb_Methods

        /// <summary>
        /// Any duration text other than "00:00:00", including empty text, triggers the prompt. Yes
        /// lets the window close and No cancels the close. "00:00:00" closes without asking.
        /// </summary>
        private void Window_Closing_1(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (txtDuration.Text != "00:00:00" || txtDuration.Text == string.Empty)
            {
                MessageBoxResult dr = MessageBox.Show("Are you sure you want to Exiit You Time Will not be Saved", "Confirmation", MessageBoxButton.YesNo, MessageBoxImage.Question);
                if (dr == MessageBoxResult.Yes)
                {
                    e.Cancel = false;
                }
                else if (dr == MessageBoxResult.No)
                {
                    e.Cancel = true;
                }
            }
            else
            {
                e.Cancel = false;
            }
        }
    }
}
