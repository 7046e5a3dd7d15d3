using System;
using System.Data.SqlClient;

namespace Nordetra.AzureGridUtility
{
    /// <summary>
    /// One row of the Jobs table in the on-premise grid database.
    /// </summary>
    public class Job
    {
        #region Properties
        public string JobId { get; private set; }
        public bool Started { get; private set; }
        public bool Completed { get; private set; }
        public int TasksPending { get; private set; }
        public int TasksRunning { get; private set; }
        public int TasksComplete { get; private set; }
        public int TasksTotal { get; private set; }
        #endregion

        #region Job
        public Job(SqlDataReader reader)
        {
            JobId = (string)reader["JobId"];
            Started = (bool)reader["Started"];
            Completed = (bool)reader["Completed"];
            // The counts stay NULL until the job is started, and a job that is not started has
            // no tasks in any state, so NULL is read as 0.
            TasksPending = ReadCount(reader, "TasksPending");
            TasksRunning = ReadCount(reader, "TasksRunning");
            TasksComplete = ReadCount(reader, "TasksComplete");
            TasksTotal = ReadCount(reader, "TasksTotal");
        }

        private static int ReadCount(SqlDataReader reader, string column)
        {
            object value = reader[column];
            return (value == DBNull.Value) ? 0 : (int)value;
        }

        /// <summary>
        /// Reads one job from the database. Throws when the job is not there, so that callers
        /// keep showing the copy they already hold.
        /// </summary>
        public static Job LoadJob(string connectionString, string jobId)
        {
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                using (SqlCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = "SELECT * FROM Jobs WHERE JobId=@JobId";
                    cmd.Parameters.AddWithValue("@JobId", jobId ?? string.Empty);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (!reader.Read())
                        {
                            throw new InvalidOperationException("Job not found, job id = " + jobId + ".");
                        }
                        return new Job(reader);
                    }
                }
            }
        }
        #endregion
    }
}
