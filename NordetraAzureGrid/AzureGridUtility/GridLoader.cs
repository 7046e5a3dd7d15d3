using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using Azure.Storage.Queues;

namespace Nordetra.AzureGridUtility
{
    /// <summary>
    /// Starts grid jobs: makes a job's tasks in the on-premise grid database and puts them on the
    /// task queue for the cloud workers. The application says what the tasks are.
    /// </summary>
    public abstract class GridLoader
    {
        #region Application settings
        private string ConnectionString = ConfigurationManager.AppSettings["GridDatabaseConnectionString"];
        private string StorageConnectionString = ConfigurationManager.AppSettings["StorageConnectionString"];
        private string TaskQueueName = ConfigurationManager.AppSettings["TaskQueueName"];
        private string ResultsQueueName = ConfigurationManager.AppSettings["ResultsQueueName"];
        #endregion

        /// <summary>
        /// Returns the input of each of the job's tasks, in task order.
        /// </summary>
        protected abstract IList<string> GetTaskInputs(Job job);

        public void Run(string projectName, Job job)
        {
            IList<string> inputs = GetTaskInputs(job);
            QueueClient taskQueue = new QueueClient(StorageConnectionString, TaskQueueName);
            taskQueue.CreateIfNotExists();
            // The tasks and the job's counts are written before any message is queued, so a
            // result can never reach the aggregator ahead of the rows it updates.
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                conn.Open();
                using (SqlCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = "INSERT INTO Tasks (JobId, TaskId, TaskStatus) VALUES (@JobId,@TaskId,@TaskStatus)";
                    cmd.Parameters.AddWithValue("@JobId", job.JobId);
                    cmd.Parameters.AddWithValue("@TaskId", 0);
                    cmd.Parameters.AddWithValue("@TaskStatus", (int)Task.Status.Pending);
                    for (int taskId = 1; taskId <= inputs.Count; taskId++)
                    {
                        cmd.Parameters["@TaskId"].Value = taskId;
                        cmd.ExecuteNonQuery();
                    }
                }
                using (SqlCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText =
                        "UPDATE Jobs SET Started=1, StartTime=@StartTime, TasksTotal=@TasksTotal, " +
                        "TasksPending=@TasksTotal, TasksRunning=0, TasksComplete=0 WHERE JobId=@JobId";
                    cmd.Parameters.AddWithValue("@StartTime", DateTime.Now);
                    cmd.Parameters.AddWithValue("@TasksTotal", inputs.Count);
                    cmd.Parameters.AddWithValue("@JobId", job.JobId);
                    cmd.ExecuteNonQuery();
                }
            }
            // A task message is its project, job id, task id and input, one to a line.
            for (int taskId = 1; taskId <= inputs.Count; taskId++)
            {
                taskQueue.SendMessage(projectName + "\n" + job.JobId + "\n" + taskId.ToString() + "\n" + inputs[taskId - 1]);
            }
        }

        public void ClearQueues()
        {
            foreach (string queueName in new string[] { TaskQueueName, ResultsQueueName })
            {
                QueueClient queue = new QueueClient(StorageConnectionString, queueName);
                queue.CreateIfNotExists();
                queue.ClearMessages();
            }
        }
    }
}
