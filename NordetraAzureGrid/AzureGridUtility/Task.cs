using System.Data.SqlClient;

namespace Nordetra.AzureGridUtility
{
    /// <summary>
    /// One row of the Tasks table in the on-premise grid database.
    /// </summary>
    public class Task
    {
        /// <summary>
        /// Stored in Tasks.TaskStatus as its number, so the order of the members must not change.
        /// </summary>
        public enum Status { Pending, Running, Complete };

        #region Properties
        public int TaskId { get; private set; }
        public Status TaskStatus { get; private set; }
        #endregion

        public Task(SqlDataReader reader)
        {
            TaskId = (int)reader["TaskId"];
            TaskStatus = (Status)(int)reader["TaskStatus"];
        }
    }
}
