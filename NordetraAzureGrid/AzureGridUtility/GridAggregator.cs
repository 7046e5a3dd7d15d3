using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Threading;
using Azure.Storage.Queues;
using Azure.Storage.Queues.Models;

namespace Nordetra.AzureGridUtility
{
    /// <summary>
    /// Takes the workers' results off the results queue in the background and writes them to the
    /// on-premise grid database: each task's status, its job's counts, and the job's completion.
    /// </summary>
    public class GridAggregator
    {
        #region Application settings
        private string ConnectionString = ConfigurationManager.AppSettings["GridDatabaseConnectionString"];
        private string StorageConnectionString = ConfigurationManager.AppSettings["StorageConnectionString"];
        private string ResultsQueueName = ConfigurationManager.AppSettings["ResultsQueueName"];
        private static readonly TimeSpan PollInterval = TimeSpan.FromSeconds(1.0);   // Wait after an empty or failed receive
        #endregion

        #region MemberData
        private Thread AggregatorThread;
        private ManualResetEvent StopEvent = new ManualResetEvent(false);
        #endregion

        public void Run()
        {
            StopEvent.Reset();
            AggregatorThread = new Thread(Aggregate);
            AggregatorThread.IsBackground = true;
            AggregatorThread.Start();
        }

        /// <summary>
        /// Returns once the loop has ended, so no result is taken after Stop.
        /// </summary>
        public void Stop()
        {
            StopEvent.Set();
            if (AggregatorThread != null) AggregatorThread.Join();
        }

        private void Aggregate()
        {
            QueueClient resultsQueue = new QueueClient(StorageConnectionString, ResultsQueueName);
            bool queueCreated = false;
            while (!StopEvent.WaitOne(0))
            {
                QueueMessage[] messages = new QueueMessage[0];
                try
                {
                    // The aggregator may start before anything has made the results queue.
                    if (!queueCreated)
                    {
                        resultsQueue.CreateIfNotExists();
                        queueCreated = true;
                    }
                    messages = resultsQueue.ReceiveMessages(32).Value;
                }
                catch (Exception ex)
                {
                    ErrorLogging.LogException(ex);
                }
                foreach (QueueMessage message in messages)
                {
                    if (StopEvent.WaitOne(0)) break;
                    try
                    {
                        AggregateResult(message.MessageText);
                        resultsQueue.DeleteMessage(message.MessageId, message.PopReceipt);
                    }
                    catch (Exception ex)
                    {
                        // A message that failed is not deleted, so it is taken again once it
                        // shows on the queue again.
                        ErrorLogging.LogException(ex);
                    }
                }
                if (messages.Length == 0) StopEvent.WaitOne(PollInterval);
            }
        }

        private void AggregateResult(string messageText)
        {
            // A result message is its job id, task id and status name, one to a line.
            string[] fields = messageText.Split('\n');
            Task.Status status = (Task.Status)Enum.Parse(typeof(Task.Status), fields[2]);
            using (SqlConnection conn = new SqlConnection(ConnectionString))
            {
                conn.Open();
                using (SqlCommand cmd = conn.CreateCommand())
                {
                    cmd.Parameters.AddWithValue("@JobId", fields[0]);
                    cmd.Parameters.AddWithValue("@TaskId", int.Parse(fields[1]));
                    cmd.Parameters.AddWithValue("@TaskStatus", (int)status);
                    cmd.Parameters.AddWithValue("@Pending", (int)Task.Status.Pending);
                    cmd.Parameters.AddWithValue("@Running", (int)Task.Status.Running);
                    cmd.Parameters.AddWithValue("@Complete", (int)Task.Status.Complete);
                    cmd.Parameters.AddWithValue("@EndTime", DateTime.Now);
                    // Queues do not keep order, so a status never moves back: a Running that
                    // arrives after its Complete changes nothing.
                    cmd.CommandText = "UPDATE Tasks SET TaskStatus=@TaskStatus WHERE JobId=@JobId AND TaskId=@TaskId AND TaskStatus<@TaskStatus";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText =
                        "UPDATE Jobs SET " +
                        "TasksPending=(SELECT COUNT(*) FROM Tasks WHERE JobId=@JobId AND TaskStatus=@Pending), " +
                        "TasksRunning=(SELECT COUNT(*) FROM Tasks WHERE JobId=@JobId AND TaskStatus=@Running), " +
                        "TasksComplete=(SELECT COUNT(*) FROM Tasks WHERE JobId=@JobId AND TaskStatus=@Complete) " +
                        "WHERE JobId=@JobId";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "UPDATE Jobs SET Completed=1, EndTime=@EndTime WHERE JobId=@JobId AND Completed=0 AND TasksComplete=TasksTotal";
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }
}
