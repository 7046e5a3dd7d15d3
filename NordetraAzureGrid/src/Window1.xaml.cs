/*
 * Lists grid jobs from a SQL Server Jobs table and lets the user create, delete and start them. It
 * also shows the selected job's status and its tasks in one of several detail views. The
 * connection string and project name come from app settings, and every database method opens its
 * own short-lived connection with that string. Selecting a list item sets SelectedJob, which
 * ShowJob and RefreshJobDetail both read; each item's Tag holds the Job and is replaced whenever
 * that job is reloaded. A one-shot timer starts the aggregator a second after construction, and a
 * second timer, started only once a job is selected or started, reloads the status panel and
 * detail view every ten seconds.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using System.Data.SqlClient;
using System.Collections.ObjectModel;
using System.Configuration;
using Microsoft.Win32;
using Nordetra.AzureGridUtility;

namespace Nordetra.AzureGrid
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        //---- Application settings

        #region Application settings
        private const bool AutoRefresh = true;
        private const int DisplayRefreshInterval = 10;         // Interval of the display refresh timer, in seconds
        #endregion

        //---- Grid Control
        #region GridControl
        public enum JobDetailView { None, GridView, TaskView, ResultsView };
        #endregion

        //---- Member Data
        #region MemberData
        private string ConnectionString;
        /// <summary>
        /// Read from the "ProjectName" app setting. It prefixes default job ids, fills the
        /// Jobs.ProjectName column and is passed to GridLoader.Run; an empty string is inserted
        /// when it is null.
        /// </summary>
        private string ProjectName;
        /// <summary>
        /// One-shot timer that stops itself on its first tick, so the aggregator is started once
        /// per window.
        /// </summary>
        private DispatcherTimer BackgroundStartupTimer;
        /// <summary>
        /// Created but not started in the constructor; JobsListBox_SelectionChanged and
        /// StartJob_Click start it, and each tick stops and restarts it.
        /// </summary>
        private DispatcherTimer DisplayRefreshTimer;
        /// <summary>
        /// Holds only the id most recently inserted by NewJob in this session, so the duplicate
        /// check there compares against that single id.
        /// </summary>
        private string LastJobStarted = string.Empty;
        /// <summary>
        /// Job behind the current list selection, or null when nothing is selected; the view
        /// buttons ignore clicks while it is null.
        /// </summary>
        private Job SelectedJob;
        /// <summary>
        /// Starts as GridView, so a first selection draws the coloured task grid; the four view
        /// buttons change it.
        /// </summary>
        private JobDetailView DetailView = JobDetailView.GridView;
        /// <summary>
        /// GridLoader.Run is called when a job is started, and ClearQueues is called from the queue
        /// menu item.
        /// </summary>
        private GridLoader GridLoader = new AppLoader();
        /// <summary>
        /// Run is called from BackgroundStartup_Tick and Stop from CloseApplication.
        /// </summary>
        private GridAggregator GridAggregator = new AppAggregator();
        #endregion

        #region Window1
        /// <summary>
        /// InitializeComponent must come first because LoadJobList fills JobsListBox, and the
        /// settings must be read before LoadJobList because it needs the connection string.
        /// </summary>
        public Window1()
        {
            try
            {
                // Exceptions from these three calls reach the caller, and the timers below are
                // then never created. LoadJobList catches its own database errors and shows them
                // instead of throwing.
                InitializeComponent();
                ReadConfigurationSettings();
                LoadJobList();
            }
            catch (Exception)
            {
                throw;
            }
            // Timer for delayed background tasks
            BackgroundStartupTimer = new DispatcherTimer();
            // The tick runs on the dispatcher thread after the constructor has returned, so
            // GridAggregator.Run starts only after the window's setup and first job load are done.
            BackgroundStartupTimer.Interval = TimeSpan.FromSeconds(1.0);
            BackgroundStartupTimer.Tick += new EventHandler(BackgroundStartup_Tick);
            BackgroundStartupTimer.Start();
            // Timer for grid display updates
            DisplayRefreshTimer = new DispatcherTimer();
            DisplayRefreshTimer.Interval = TimeSpan.FromSeconds(DisplayRefreshInterval);
            // Not started here; with no selection there is no job to refresh.
            DisplayRefreshTimer.Tick += new EventHandler(DisplayRefreshTimer_Tick);
        }

        private void BackgroundStartup_Tick(object sender, EventArgs e)
        {
            // Stopping before Run makes this a single delayed call rather than a repeating one.
            BackgroundStartupTimer.Stop();
            GridAggregator.Run();
        }

        /// <summary>
        /// AppSettings returns null for a missing key; with a null connection string,
        /// SqlConnection.Open throws, and the calling method's handler reports the error.
        /// </summary>
        private void ReadConfigurationSettings()
        {
            ConnectionString = ConfigurationManager.AppSettings["GridDatabaseConnectionString"];
            ProjectName = ConfigurationManager.AppSettings["ProjectName"];
        }
        /// <summary>
        /// Closing handler; e.Cancel is never set, so the window always closes and the whole
        /// application shuts down.
        /// </summary>
        private void WindowClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            CloseApplication();
        }

        /// <summary>
        /// The aggregator is stopped before Application.Current.Shutdown so it is not left running
        /// as the application exits.
        /// </summary>
        private void CloseApplication()
        {
            if (GridAggregator != null) GridAggregator.Stop();
            Application.Current.Shutdown();
        }
        #endregion

        #region Database
        /// <summary>
        /// Rebuilds the list from scratch. Each ListBoxItem shows the JobId and keeps the Job in
        /// Tag, which the rest of the window reads back by casting. If the query fails part-way,
        /// the items read before the error stay in the list and the error is shown.
        /// </summary>
        private void LoadJobList()
        {
            try
            {
                // Clearing drops any selection to -1, which raises SelectionChanged and resets the
                // status panel before the new items are added.
                this.JobsListBox.Items.Clear();
                Job job;
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    conn.Open();
                    using (SqlCommand cmd = conn.CreateCommand())
                    {
                        // SQL Server sorts NULL as the lowest value, so jobs with no StartTime
                        // yet, such as ones just created, come after all started jobs.
                        cmd.CommandText = "SELECT * FROM Jobs ORDER BY StartTime DESC";
                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            if (reader != null)
                            {
                                while (reader.Read())
                                {
                                    job = new Job(reader);
                                    ListBoxItem item = new ListBoxItem();
                                    item.Content = job.JobId;
                                    item.Tag = job;
                                    this.JobsListBox.Items.Add(item);
                                }
                            }
                        }
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred attempting to load the list of jobs from the on-premise grid database." + "\r\n\r\n" + ex.ToString(), "Database Error", MessageBoxButton.OK, MessageBoxImage.Exclamation);
            }
        }

        /// <summary>
        /// Returns the tasks of one job in TaskId order. On a database error it shows a message and
        /// returns what was read so far, possibly empty, so callers always get a non-null
        /// collection. Each call opens a new connection, and every detail-view refresh calls it
        /// once.
        /// </summary>
        private ObservableCollection<Task> LoadTasks(string jobId)
        {
            ObservableCollection<Task> items = new ObservableCollection<Task>();
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    conn.Open();
                    using (SqlCommand cmd = conn.CreateCommand())
                    {
                        cmd.CommandText = "SELECT * FROM Tasks WHERE JobId=@JobId ORDER BY TaskId";
                        // A null id is sent as an empty string, so the parameter always carries a
                        // value.
                        cmd.Parameters.AddWithValue("@JobId", jobId ?? string.Empty);
                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            if (reader != null)
                            {
                                while (reader.Read())
                                {
                                    items.Add(new Task(reader));
                                }
                            }
                        }
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred attempting to load the list of jobs from the on-premise grid database." + "\r\n\r\n" + ex.ToString(), "Database Error", MessageBoxButton.OK, MessageBoxImage.Exclamation);
            }
            return items;
        }
        #endregion

        #region Menus
        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
        }

        private void MenuItemFileExit_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void MenuItemJobNew_Click(object sender, RoutedEventArgs e)
        {
            // Default id is the project name, " Job", and the list count plus one. For example,
            // project "Alpha" with 4 jobs listed proposes "Alpha Job5"; the user can edit it in
            // the dialog.
            NewJob(ProjectName + " Job" + (this.JobsListBox.Items.Count + 1).ToString(), string.Empty);
        }

        /// <summary>
        /// Shows the new-job dialog and, on OK, inserts a Jobs row, reloads it and appends it to
        /// the list as the selected item. The dialog is placed half its own height below and half
        /// its own width right of this window's top-left corner.
        /// </summary>
        private void NewJob(string jobId, string jobDescription)
        {
            NewJob newJobWindow = new NewJob();
            newJobWindow.Top = this.Top + (newJobWindow.Height / 2);
            newJobWindow.Left = this.Left + (newJobWindow.Width / 2);
            newJobWindow.JobId = jobId;
            newJobWindow.JobDescription = jobDescription;
            // ShowDialog returns a nullable bool; only an explicit true continues, so Cancel or
            // closing the dialog does nothing.
            if (newJobWindow.ShowDialog() == true)
            {
                jobId = newJobWindow.JobId;
                jobDescription = newJobWindow.JobDescription;

                // Only the last id inserted in this session is checked here. Any rejection of
                // other repeated ids by the database arrives as an exception in the catch below.
                if (jobId == LastJobStarted)
                {
                    MessageBox.Show("This job has already been started.", "Job Already Started", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
                else
                {
                    try
                    {
                        using (SqlConnection conn = new SqlConnection(ConnectionString))
                        {
                            conn.Open();
                            using (SqlCommand cmd = conn.CreateCommand())
                            {
                                // New rows start with Started and Completed at 0 and the times and
                                // task counts NULL, so ShowJob shows the not-started panel for
                                // them.
                                cmd.CommandText =
                                    "INSERT INTO Jobs " +
                                    "(JobId, ProjectName, Description, StartTime, EndTime, Started, Completed, TasksPending, TasksRunning, TasksComplete, TasksTotal) " +
                                    "VALUES (@JobId,@ProjectName,@Description,NULL,NULL,0,0,NULL,NULL,NULL,NULL);";
                                cmd.Parameters.AddWithValue("@JobId", jobId ?? string.Empty);
                                cmd.Parameters.AddWithValue("@ProjectName", ProjectName ?? string.Empty);
                                cmd.Parameters.AddWithValue("@Description", jobDescription ?? string.Empty);
                                cmd.ExecuteNonQuery();
                            }
                            // LastJobStarted is set only once the INSERT has succeeded, so an id
                            // whose insert failed can be entered again.
                            LastJobStarted = jobId;
                            conn.Close();
                            // The job is read back from the database rather than built locally, so
                            // the Job in Tag holds the stored values.
                            Job job = Job.LoadJob(ConnectionString, jobId);
                            ListBoxItem item = new ListBoxItem();
                            item.Content = job.JobId;
                            item.Tag = job;
                            // The item is appended at the end rather than at its newest-first
                            // position. Selecting it raises SelectionChanged, which shows the job
                            // and starts the refresh timer.
                            int index = this.JobsListBox.Items.Add(item);
                            this.JobsListBox.SelectedIndex = index;
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorLogging.LogException(ex);
                        MessageBox.Show("An error occurred attempting to add the new job to the on-premise grid database." + "\r\n\r\n" + ex.ToString(), "Database Error", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the selected job's Tasks rows and then its Jobs row with one command and one
        /// parameter, and reloads the whole list, which leaves nothing selected.
        /// </summary>
        private void MenuItemJobDelete_Click(object sender, RoutedEventArgs e)
        {
            if (this.JobsListBox.SelectedIndex == -1) return;
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    conn.Open();
                    using (SqlCommand cmd = conn.CreateCommand())
                    {
                        ListBoxItem item = (ListBoxItem)this.JobsListBox.Items[this.JobsListBox.SelectedIndex];
                        Job job = (Job)item.Tag;
                        // The parameter is added before CommandText is set; SqlCommand binds
                        // parameters at execution, so both statements below use it.
                        cmd.Parameters.AddWithValue("@JobId", job.JobId ?? string.Empty);
                        cmd.CommandText = "DELETE Tasks WHERE JobId=@JobId";
                        cmd.ExecuteNonQuery();
                        cmd.CommandText = "DELETE Jobs WHERE JobId=@JobId";
                        cmd.ExecuteNonQuery();
                    }
                    conn.Close();
                    LoadJobList();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred attempting to delete the job from the on-premise grid database." + "\r\n\r\n" + ex.ToString(), "Database Error", MessageBoxButton.OK, MessageBoxImage.Exclamation);
            }

        }
        #endregion

        #region LeftPanel
        /// <summary>
        /// Both branches redraw the status panel and the detail view, but the refresh timer is
        /// restarted only when a job is selected.
        /// </summary>
        private void JobsListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            //---- Pause display refresh timer because these calls might take awhile to complete
            DisplayRefreshTimer.Stop();

            // An index of -1 means the listBox is being cleared
            if (this.JobsListBox.SelectedIndex == -1)
            {
                // With SelectedJob null, ShowJob shows the "none" panel and RefreshJobDetail hides
                // every view, leaving all four view buttons with black borders.
                SelectedJob = null;
                this.JobDetailPanel.Visibility = Visibility.Collapsed;
                ShowJob(true);
                RefreshJobDetail();
            }
            else
            {
                //---- Get selected job
                ListBoxItem item = (ListBoxItem)this.JobsListBox.Items[this.JobsListBox.SelectedIndex];
                // Every item is a ListBoxItem whose Tag is a Job, as added by LoadJobList and
                // NewJob.
                SelectedJob = (Job)item.Tag;
                //---- Show status of the selected job
                ShowJob(true);
                //---- Show detail view for the selected job
                RefreshJobDetail();

                //---- Resume display refresh timer
                DisplayRefreshTimer.Start();
            }
        }

        /// <summary>
        /// Makes exactly one of the four status panels visible: none when nothing is selected, not
        /// started when Started is false, running when started but not Completed, and complete
        /// otherwise. With reloadFromDatabase true, it fetches the row again and stores it in the
        /// selected item's Tag. SelectedJob itself is not reassigned, and the panels are filled
        /// from the reloaded copy.
        /// </summary>
        private void ShowJob(bool reloadFromDatabase)
        {
            if (SelectedJob == null)
            {
                this.JobPanelNone.Visibility = Visibility.Visible;
                this.JobPanelNotStarted.Visibility = Visibility.Collapsed;
                this.JobPanelStarted.Visibility = Visibility.Collapsed;
                this.JobPanelComplete.Visibility = Visibility.Collapsed;
            }
            else
            {
                Job job = SelectedJob;
                if (reloadFromDatabase)
                {
                    try
                    {
                        Cursor = Cursors.Wait;
                        // If this reload throws, the error is logged and shown, and the panels are
                        // filled from the previous copy of the job.
                        job = Job.LoadJob(ConnectionString, job.JobId);
                        // Callers reach this branch only while a job is selected, so SelectedIndex
                        // is not -1 here.
                        ListBoxItem item = (ListBoxItem)this.JobsListBox.Items[this.JobsListBox.SelectedIndex];
                        item.Tag = job;
                    }
                    catch (Exception ex)
                    {
                        ErrorLogging.LogException(ex);
                        MessageBox.Show("An error occurred attempting to load a job from the database, job id = " + job.JobId + ".\r\n\r\n" + ex.ToString(), "Database Error", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                    }
                    finally
                    {
                        Cursor = Cursors.Arrow;
                    }
                }
                if (!job.Started)
                {
                    this.JobPanelNone.Visibility = Visibility.Collapsed;
                    this.JobPanelNotStarted.Visibility = Visibility.Visible;
                    this.JobPanelStarted.Visibility = Visibility.Collapsed;
                    this.JobPanelComplete.Visibility = Visibility.Collapsed;
                    this.NotStartedJobName.Text = job.JobId;
                }
                else
                {
                    if (!job.Completed)
                    {
                        this.JobPanelNone.Visibility = Visibility.Collapsed;
                        this.JobPanelNotStarted.Visibility = Visibility.Collapsed;
                        this.JobPanelStarted.Visibility = Visibility.Visible;
                        this.JobPanelComplete.Visibility = Visibility.Collapsed;
                        this.StartedJobName.Text = job.JobId;
                        // Integer percentage of completed tasks, truncated. For example, 7 of 20
                        // gives 700 / 20 = 35, and 1 of 3 gives 33. A zero TasksTotal leaves it at
                        // 0, and more completions than the total, such as 25 of 20 giving 125, is
                        // clamped to 100.
                        int progress = 0;
                        if (job.TasksTotal > 0)
                        {
                            progress = (job.TasksComplete * 100) / job.TasksTotal;
                        }
                        if (progress > 100) progress = 100;
                        this.JobRunningStats.Text = job.TasksPending.ToString() + " tasks pending, " + 
                                                    job.TasksRunning.ToString() + " tasks in progress, " + 
                                                    job.TasksComplete.ToString() + " tasks completed (" + progress.ToString() + "% complete)";
                        this.StartedProgress.Value = progress;
                    }
                    else
                    {
                        this.JobPanelNone.Visibility = Visibility.Collapsed;
                        this.JobPanelNotStarted.Visibility = Visibility.Collapsed;
                        this.JobPanelStarted.Visibility = Visibility.Collapsed;
                        this.JobPanelComplete.Visibility = Visibility.Visible;
                        this.CompletedJobName.Text = job.JobId;
                    }
                }
            }
        }

        /// <summary>
        /// Runs the selected job through GridLoader, reloads its row so the panels show whatever
        /// the run stored, and then redraws the status panel and detail view. The refresh timer is
        /// stopped for the duration and restarted only on success. If a step throws, the error is
        /// logged and shown, and the timer stays stopped until the selection changes.
        /// </summary>
        private void StartJob_Click(object sender, RoutedEventArgs e)
        {
            if (this.JobsListBox.SelectedIndex == -1) return;
            try
            {
                Cursor = Cursors.Wait;
                DisplayRefreshTimer.Stop();
                ListBoxItem item = (ListBoxItem)this.JobsListBox.Items[this.JobsListBox.SelectedIndex];
                Job job = (Job)item.Tag;
                this.GridLoader.Run(ProjectName, job);
                job = Job.LoadJob(ConnectionString, job.JobId);
                item.Tag = job;
                SelectedJob = job;
                // False because the job was just reloaded two lines above.
                ShowJob(false);
                RefreshJobDetail();
                DisplayRefreshTimer.Start();
            }
            catch (Exception ex)
            {
                ErrorLogging.LogException(ex);
                MessageBox.Show("Failed to start job.\r\n\r\n" + ex.ToString(), "Start Job Failed", MessageBoxButton.OK, MessageBoxImage.Exclamation);
            }
            finally
            {
                Cursor = Cursors.Arrow;
            }
        }

        private void MenuItemQueuesClear_Click(object sender, RoutedEventArgs e)
        {
            // The confirmation is shown only after ClearQueues returns without throwing.
            this.GridLoader.ClearQueues();
            MessageBox.Show("The Task Queue and Results Queue have been cleared.", "Queues Cleared", MessageBoxButton.OK);
        }

        /// <summary>
        /// Both refresh buttons force a reload of the selected job's row and redraw only the status
        /// panel, not the detail view.
        /// </summary>
        private void RefreshNotStartedJob_Click(object sender, RoutedEventArgs e)
        {
            ShowJob(true);
        }

        private void RefreshStartedJob_Click(object sender, RoutedEventArgs e)
        {
            ShowJob(true);
        }
        #endregion

        #region JobDetailPanel
        /// <summary>
        /// The four view buttons ignore clicks while no job is selected, so DetailView changes only
        /// while there is a job to show.
        /// </summary>
        private void GridViewButton_MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (this.SelectedJob == null) return;
            DetailView = JobDetailView.GridView;
            RefreshJobDetail();
        }

        private void TaskViewButton_MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (this.SelectedJob == null) return;
            DetailView = JobDetailView.TaskView;
            RefreshJobDetail();
        }

        private void ResultsViewButton_MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (this.SelectedJob == null) return;
            DetailView = JobDetailView.ResultsView;
            RefreshJobDetail();
        }

        private void NoViewButton_MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (this.SelectedJob == null) return;
            DetailView = JobDetailView.None;
            RefreshJobDetail();
        }

        /// <summary>
        /// Hides all views and resets all button borders to black, then shows the detail panel
        /// again and clears the task grid. For a selected job, it highlights the current view's
        /// button in dark orange and shows only that view. The None view shows nothing. Every other
        /// view reloads the tasks from the database on each call, including every timer tick.
        /// </summary>
        private void RefreshJobDetail()
        {
            this.JobDetailPanel.Visibility = Visibility.Collapsed;
            this.GridView.Visibility = Visibility.Collapsed;
            this.TaskViewList.Visibility = Visibility.Collapsed;
            this.ResultsViewList.Visibility = Visibility.Collapsed;

            this.JobDetailPanel.Visibility = Visibility.Visible;
            this.GridViewButton.BorderBrush = Brushes.Black;
            this.TaskViewButton.BorderBrush = Brushes.Black;
            this.ResultsViewButton.BorderBrush = Brushes.Black;
            this.NoViewButton.BorderBrush = Brushes.Black;
            GridView.Children.Clear();
            if (SelectedJob != null)
            {
                ObservableCollection<Task> tasks;
                switch (DetailView)
                {
                    #region None
                    case JobDetailView.None:
                        this.NoViewButton.BorderBrush = Brushes.DarkOrange;
                        break;
                    #endregion
                    #region GridView
                    case JobDetailView.GridView:
                        this.GridViewButton.BorderBrush = Brushes.DarkOrange;
                        GridView.Visibility = Visibility.Visible;
                        this.JobDetailPanel.Visibility = Visibility.Visible;
                        // The grid is rebuilt from nothing on every refresh, so the old cells and
                        // definitions are discarded first.
                        GridView.RowDefinitions.Clear();
                        GridView.ColumnDefinitions.Clear();
                        tasks = LoadTasks(SelectedJob.JobId);
                        int columnCount, rowCount;
                        // Columns are the floor of the square root of the task count, and rows
                        // are as many as it takes to hold every task. For example, 10 tasks gives
                        // 3 columns and 4 rows, and the last row holds only the tenth task.
                        columnCount = (int)Math.Sqrt(tasks.Count);
                        // With zero tasks, the square root is 0 and is raised to 1 column; the row
                        // formula then gives 0 rows, raised to 1, so the grid has one empty cell.
                        if (columnCount < 1) columnCount = 1;
                        rowCount = (tasks.Count + columnCount - 1) / columnCount;
                        if (rowCount < 1) rowCount = 1;
                        for (int row = 0; row < rowCount; row++)
                        {
                            RowDefinition rd = new RowDefinition();
                            rd.Height = new GridLength(30.0);
                            GridView.RowDefinitions.Add(rd);
                        }
                        for (int column = 0; column < columnCount; column++)
                        {
                            ColumnDefinition cd = new ColumnDefinition();
                            cd.Width = new GridLength(30.0);
                            GridView.ColumnDefinitions.Add(cd);
                        }
                        // Cells are filled row by row: task n goes to row n / columnCount, column
                        // n % columnCount. With 10 tasks in 3 columns, task 7 lands in row 2,
                        // column 1.
                        int taskNum = 0;
                        for (int row = 0; row < rowCount; row++)
                        {
                            for (int column = 0; column < columnCount; column++)
                            {
                                if (taskNum < tasks.Count)
                                {
                                    Border outerBorder = new Border();
                                    outerBorder.BorderBrush = Brushes.Yellow;
                                    outerBorder.BorderThickness = new Thickness(3.0);
                                    outerBorder.Margin = new Thickness(4.0);

                                    Border innerBorder = new Border();
                                    innerBorder.Height = 360.0;
                                    innerBorder.Width = 360.0;

                                    TextBlock tb = new TextBlock();
                                    tb.Background = Brushes.Transparent;
                                    innerBorder.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                                    innerBorder.VerticalAlignment = System.Windows.VerticalAlignment.Center;
                                    tb.Foreground = Brushes.White;
                                    tb.FontFamily = new System.Windows.Media.FontFamily("Segoe UI");
                                    tb.FontSize = 8.0;
                                    // The label is the zero-based position in TaskId order, not
                                    // the TaskId value itself.
                                    tb.Text = taskNum.ToString();
                                    tb.Height = Double.NaN;
                                    tb.Width = Double.NaN;
                                    tb.VerticalAlignment = System.Windows.VerticalAlignment.Center;
                                    tb.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                                    // A status other than these three leaves the inner border with
                                    // no background.
                                    switch (tasks[taskNum].TaskStatus)
                                    {
                                        case Task.Status.Pending:   innerBorder.Background = Brushes.DarkRed; break;
                                        case Task.Status.Running:   innerBorder.Background = Brushes.DarkOrange; break;
                                        case Task.Status.Complete:  innerBorder.Background = Brushes.DarkGreen; break;
                                    }
                                    outerBorder.Child = innerBorder;
                                    innerBorder.Child = tb;
                                    GridView.Children.Add(outerBorder);
                                    // Grid.SetColumn and Grid.SetRow are attached properties, so
                                    // setting them after Add still places the cell.
                                    Grid.SetColumn(outerBorder, column);
                                    Grid.SetRow(outerBorder, row);
                                    taskNum++;
                                }
                                else break;
                            }
                        }
                        break;
                    #endregion
                    #region TaskView
                    case JobDetailView.TaskView:
                        this.TaskViewButton.BorderBrush = Brushes.DarkOrange;
                        tasks = LoadTasks(SelectedJob.JobId);
                        // The task view and the results view bind the same kind of collection to
                        // different list controls; assigning ItemsSource replaces the previous
                        // binding.
                        TaskViewList.ItemsSource = tasks;
                        this.TaskViewList.Visibility = Visibility.Visible;
                        break;
                    #endregion
                    #region ResultsView
                    case JobDetailView.ResultsView:
                        this.ResultsViewButton.BorderBrush = Brushes.DarkOrange;
                        tasks = LoadTasks(SelectedJob.JobId);
                        ResultsViewList.ItemsSource = tasks;
                        this.ResultsViewList.Visibility = Visibility.Visible;
                        break;
                    #endregion
                }
            }

        }
        #endregion

        #region Timer
        /// <summary>
        /// Reloads the selected job and redraws both the status panel and the detail view. Stopping
        /// and starting around the work makes the next ten-second wait count from the end of this
        /// refresh.
        /// </summary>
        private void DisplayRefreshTimer_Tick(object sender, EventArgs e)
        {
            DisplayRefreshTimer.Stop();
            ShowJob(true);
            RefreshJobDetail();
            DisplayRefreshTimer.Start();
        }
        #endregion

        #region GridViewControl
        /// <summary>
        /// Keeps the grid view's scroll viewer the same size as the outer grid whenever the detail
        /// panel is resized.
        /// </summary>
        private void JobDetailPanel_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            GridViewScrollViewer.Height = GridViewOuterGrid.Height;
            GridViewScrollViewer.Width = GridViewOuterGrid.Width;
        }
        #endregion

        #region About
        /// <summary>
        /// Shows a fixed about box and has no other effect.
        /// </summary>
        private void MenuItemHelpAbout_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show(
                "Azure Grid version 1.0\r\n" +
                "Community Edition of the Nordetra Grid Computing Framework.\r\n\r\n" +
                "You may use this community code in your own applications as long as you provide attribution to Nordetra.\r\n\r\n" + 
                "For support, see http://support.example",
            "About Azure Grid", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }
        #endregion
    }
}
