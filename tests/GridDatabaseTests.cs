/*
 * Exercises the grid database directly through SQL Server: a connection string read from app
 * settings, an INSERT helper that creates a job that has not been started, and an executor that
 * binds the same three parameters to any statement. Each test inserts a job whose id carries a new
 * GUID, so repeated runs never collide. The tests then check how Job.LoadJob reads null counters,
 * that the database refuses a second insert of one id, and that deleting the tasks and then the
 * job leaves nothing to load. GridQueueTests reuses both the connection string and InsertJob.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using Nordetra.AzureGridUtility;
using Xunit;

namespace Nordetra.AzureGrid.Tests
{
    /// <summary>
    /// Window1's own statements and Job against the grid database, here the SQL Server
    /// replacement that .ci/run starts.
    /// </summary>
    public class GridDatabaseTests
    {
        /// <summary>
        /// Read once from the GridDatabaseConnectionString setting and shared with GridQueueTests,
        /// so both test classes work against the same database.
        /// </summary>
        internal static readonly string ConnectionString = ConfigurationManager.AppSettings["GridDatabaseConnectionString"];

        /// <summary>
        /// Job > New's INSERT, as Window1 sends it.
        /// </summary>
        internal static void InsertJob(string jobId)
        {
            // The start and end times and all four task counters are NULL and both flags are 0, so
            // the row stands for a job that has never been started.
            Execute(
                "INSERT INTO Jobs " +
                "(JobId, ProjectName, Description, StartTime, EndTime, Started, Completed, TasksPending, TasksRunning, TasksComplete, TasksTotal) " +
                "VALUES (@JobId,@ProjectName,@Description,NULL,NULL,0,0,NULL,NULL,NULL,NULL);", jobId);
        }

        /// <summary>
        /// Opens and disposes its own connection on each call and returns the affected row count.
        /// All three parameters are bound whatever the statement uses, which lets the DELETEs and
        /// the Tasks insert share this helper.
        /// </summary>
        internal static int Execute(string sql, string jobId)
        {
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                conn.Open();
                using (SqlCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    cmd.Parameters.AddWithValue("@JobId", jobId);
                    cmd.Parameters.AddWithValue("@ProjectName", "Test");
                    cmd.Parameters.AddWithValue("@Description", "a test job");
                    return cmd.ExecuteNonQuery();
                }
            }
        }

        [Fact]
        public void LoadJob_NotStarted_ReadsNullCountsAsZero()
        {
            // The GUID suffix keeps the id unique across runs, since this test leaves its row in
            // the table.
            string jobId = "NotStarted " + Guid.NewGuid().ToString();
            InsertJob(jobId);

            Job job = Job.LoadJob(ConnectionString, jobId);

            Assert.Equal(jobId, job.JobId);
            Assert.False(job.Started);
            Assert.False(job.Completed);
            // The four counters are compared as one array so that a failure shows all of them, and
            // each NULL inserted above must come back as 0.
            Assert.Equal(new int[] { 0, 0, 0, 0 }, new int[] { job.TasksPending, job.TasksRunning, job.TasksComplete, job.TasksTotal });
        }

        [Fact]
        public void InsertJob_DuplicateId_GivesTheDatabasesError()
        {
            string jobId = "Duplicate " + Guid.NewGuid().ToString();
            InsertJob(jobId);

            // The second identical INSERT must reach the test as a SqlException, and its message
            // is expected to contain the word UNIQUE.
            SqlException ex = Assert.Throws<SqlException>(() => InsertJob(jobId));
            Assert.Contains("UNIQUE", ex.Message);
        }

        [Fact]
        public void DeleteJob_RemovesTheJobAndItsTasks()
        {
            string jobId = "Deleted " + Guid.NewGuid().ToString();
            InsertJob(jobId);
            // One task row for the job gives the first DELETE below exactly one row to remove.
            Execute("INSERT INTO Tasks (JobId, TaskId, TaskStatus) VALUES (@JobId,1,0)", jobId);

            // Job > Delete's two statements, in Window1's T-SQL form
            Assert.Equal(1, Execute("DELETE Tasks WHERE JobId=@JobId", jobId));
            // The Tasks delete runs first, then the job row alone must match exactly one row.
            Assert.Equal(1, Execute("DELETE Jobs WHERE JobId=@JobId", jobId));

            // Once the row is gone, loading the job is expected to throw InvalidOperationException
            // rather than return a result.
            Assert.Throws<InvalidOperationException>(() => Job.LoadJob(ConnectionString, jobId));
        }
    }
}
