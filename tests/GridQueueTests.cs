/*
 * Runs the job lifecycle end to end against the grid database and Azure Storage queues. A job row
 * is inserted, AppLoader turns each non-blank line of the task input file into a task row and a
 * queue message, and AppAggregator applies status messages from the results queue to the task and
 * job rows. The aggregator works while the test thread goes on, so its progress is observed by
 * polling the database with WaitFor. The loader is given a Job read back after the row is
 * inserted, so the insert must come first. xUnit builds a new instance for each test, which means
 * the constructor rewrites the input file and fresh queue clients are made for every test.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Threading;
using Azure.Storage.Queues;
using Azure.Storage.Queues.Models;
using Nordetra.AzureGridUtility;
using Xunit;

namespace Nordetra.AzureGrid.Tests
{
    /// <summary>
    /// The loader and the aggregator as Window1 joins them, against the grid database and
    /// Azurite. One class, so that its tests run one at a time and clearing the queues never
    /// meets another test's messages.
    /// </summary>
    public class GridQueueTests
    {
        /// <summary>
        /// The project name forms the first line of every task message and appears in the expected
        /// message text below.
        /// </summary>
        private static readonly string ProjectName = ConfigurationManager.AppSettings["ProjectName"];
        private static readonly string ConnectionString = GridDatabaseTests.ConnectionString;
        /// <summary>
        /// Instance fields, so each test gets its own clients, and each queue is created if it is
        /// absent before any test uses it.
        /// </summary>
        private readonly QueueClient TaskQueue = Queue("TaskQueueName");
        private readonly QueueClient ResultsQueue = Queue("ResultsQueueName");

        /// <summary>
        /// Runs before every test and overwrites the input file next to the test assembly, so each
        /// test starts from the same lines.
        /// </summary>
        public GridQueueTests()
        {
            // Three tasks, and a blank line that is not one
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["TaskInputFile"]);
            // With the blank line skipped, first, second and third become task ids 1, 2 and 3,
            // which the assertions below expect.
            File.WriteAllLines(path, new string[] { "first", "", "second", "third" });
        }

        private static QueueClient Queue(string setting)
        {
            // Both queues use one storage connection string and differ only by the queue name
            // setting.
            QueueClient queue = new QueueClient(ConfigurationManager.AppSettings["StorageConnectionString"], ConfigurationManager.AppSettings[setting]);
            queue.CreateIfNotExists();
            return queue;
        }

        /// <summary>
        /// Inserts a job that has not been started, then hands the loader the Job read back from
        /// the database. Returns the id for the caller's checks.
        /// </summary>
        private static string StartJob(GridLoader loader)
        {
            string jobId = "Job " + Guid.NewGuid().ToString();
            GridDatabaseTests.InsertJob(jobId);
            loader.Run(ProjectName, Job.LoadJob(ConnectionString, jobId));
            return jobId;
        }

        /// <summary>
        /// Window1's LoadTasks query.
        /// </summary>
        private static List<Task> LoadTasks(string jobId)
        {
            List<Task> tasks = new List<Task>();
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                conn.Open();
                using (SqlCommand cmd = conn.CreateCommand())
                {
                    // ORDER BY TaskId lines the list up with the expected ids 1, 2, 3.
                    cmd.CommandText = "SELECT * FROM Tasks WHERE JobId=@JobId ORDER BY TaskId";
                    cmd.Parameters.AddWithValue("@JobId", jobId);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read()) tasks.Add(new Task(reader));
                    }
                }
            }
            return tasks;
        }

        /// <summary>
        /// Checks the condition, then sleeps 200 ms, for up to 20 seconds. On timeout it returns
        /// false, so the caller's Assert.True fails instead of waiting forever.
        /// </summary>
        private static bool WaitFor(Func<bool> condition)
        {
            for (DateTime end = DateTime.Now.AddSeconds(20); DateTime.Now < end; Thread.Sleep(200))
            {
                if (condition()) return true;
            }
            return false;
        }

        [Fact]
        public void StartJob_QueuesATaskForEachLineAndMarksTheJobStarted()
        {
            GridLoader loader = new AppLoader();

            string jobId = StartJob(loader);

            Job job = Job.LoadJob(ConnectionString, jobId);
            Assert.True(job.Started);
            Assert.False(job.Completed);
            // Three lines give a TasksTotal and TasksPending of 3, with nothing running or
            // complete yet.
            Assert.Equal(new int[] { 3, 3, 0, 0 }, new int[] { job.TasksTotal, job.TasksPending, job.TasksRunning, job.TasksComplete });
            List<Task> tasks = LoadTasks(jobId);
            Assert.Equal(new int[] { 1, 2, 3 }, tasks.Select(t => t.TaskId));
            Assert.All(tasks, t => Assert.Equal(Task.Status.Pending, t.TaskStatus));
            // Peeks up to 32 messages, the most one peek returns, and keeps only this job's
            // messages, since earlier tests may have left others. The expected array assumes they
            // come back in send order.
            string[] messages = TaskQueue.PeekMessages(32).Value.Select(m => m.MessageText).Where(m => m.Contains(jobId)).ToArray();
            // Each task message holds the project, the job id, the task id and the line text,
            // separated by newlines.
            Assert.Equal(new string[]
            {
                ProjectName + "\n" + jobId + "\n1\nfirst",
                ProjectName + "\n" + jobId + "\n2\nsecond",
                ProjectName + "\n" + jobId + "\n3\nthird",
            }, messages);
        }

        [Fact]
        public void JobList_ListsTheLatestStartFirstAndJobsNotStartedLast()
        {
            GridLoader loader = new AppLoader();
            string earlier = StartJob(loader);
            string later = StartJob(loader);
            // This job is inserted but never started, so its StartTime stays NULL.
            string notStarted = "Job " + Guid.NewGuid().ToString();
            GridDatabaseTests.InsertJob(notStarted);

            // Window1's LoadJobList query, sent as a batch without parameters
            List<string> jobIds = new List<string>();
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                conn.Open();
                using (SqlCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = "SELECT * FROM Jobs ORDER BY StartTime DESC";
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read()) jobIds.Add(new Job(reader).JobId);
                    }
                }
            }

            // SQL Server sorts NULL lowest, so under DESC the later start comes first and the job
            // that was never started comes after both.
            Assert.True(jobIds.IndexOf(later) < jobIds.IndexOf(earlier));
            Assert.True(jobIds.IndexOf(earlier) < jobIds.IndexOf(notStarted));
        }

        [Fact]
        public void ClearQueues_EmptiesTheTaskAndResultsQueues()
        {
            GridLoader loader = new AppLoader();
            // One message in each queue, so two empty peeks afterwards show that ClearQueues
            // emptied both.
            TaskQueue.SendMessage("a task");
            ResultsQueue.SendMessage("a result");

            loader.ClearQueues();

            Assert.Empty(TaskQueue.PeekMessages(32).Value);
            Assert.Empty(ResultsQueue.PeekMessages(32).Value);
        }

        [Fact]
        public void Aggregator_TurnsTasksRunningThenCompleteAndCompletesTheJob_UntilStopped()
        {
            GridLoader loader = new AppLoader();
            GridAggregator aggregator = new AppAggregator();
            string jobId = StartJob(loader);
            // Stop sits in the finally block, so the aggregator is halted even when an assertion
            // fails.
            aggregator.Run();
            try
            {
                // A message that can't be read is logged, and the loop goes on to the rest.
                ResultsQueue.SendMessage("not a result");
                // Result messages are the job id, the task id and a status name on separate lines,
                // with no project line, unlike task messages.
                for (int taskId = 1; taskId <= 3; taskId++) ResultsQueue.SendMessage(jobId + "\n" + taskId + "\nRunning");
                // Waits until all three Running updates have reached the job's counter, then
                // checks each task row and that the job is still not complete.
                Assert.True(WaitFor(() => Job.LoadJob(ConnectionString, jobId).TasksRunning == 3));
                Assert.All(LoadTasks(jobId), t => Assert.Equal(Task.Status.Running, t.TaskStatus));
                Assert.False(Job.LoadJob(ConnectionString, jobId).Completed);

                for (int taskId = 1; taskId <= 3; taskId++) ResultsQueue.SendMessage(jobId + "\n" + taskId + "\nComplete");
                // Completion signals that all three Complete messages were applied, and the
                // counters then show every task moved from running to complete.
                Assert.True(WaitFor(() => Job.LoadJob(ConnectionString, jobId).Completed));
                Job job = Job.LoadJob(ConnectionString, jobId);
                Assert.Equal(new int[] { 0, 0, 3 }, new int[] { job.TasksPending, job.TasksRunning, job.TasksComplete });
                Assert.All(LoadTasks(jobId), t => Assert.Equal(Task.Status.Complete, t.TaskStatus));
            }
            finally
            {
                aggregator.Stop();
            }

            // After Stop, a further result must stay in the queue.
            string late = jobId + "\n1\nRunning";
            ResultsQueue.SendMessage(late);
            // A fixed two-second wait is used instead of WaitFor, because the expected outcome is
            // that nothing happens.
            Thread.Sleep(2000);
            Assert.Contains(late, ResultsQueue.PeekMessages(32).Value.Select(m => m.MessageText));
        }
    }
}
