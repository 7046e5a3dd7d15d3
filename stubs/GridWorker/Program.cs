// A plain stand-in for the cloud worker role that runs the grid's tasks, which is not part of
// this project. It does no work of its own: for each task message it posts Running and then
// Complete on the results queue, deletes the task message, and runs until it is stopped.
// Arguments: the storage connection string, the task queue's name, the results queue's name.
using System;
using System.Threading;
using Azure.Storage.Queues;
using Azure.Storage.Queues.Models;

namespace Nordetra.Stubs.GridWorker
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            QueueClient taskQueue = new QueueClient(args[0], args[1]);
            QueueClient resultsQueue = new QueueClient(args[0], args[2]);
            taskQueue.CreateIfNotExists();
            resultsQueue.CreateIfNotExists();
            Console.WriteLine("Grid worker stand-in taking tasks from " + args[1]);
            while (true)
            {
                QueueMessage[] messages = taskQueue.ReceiveMessages(32).Value;
                foreach (QueueMessage message in messages)
                {
                    // A task message is its project, job id, task id and input; a result is the
                    // job id, the task id and the status.
                    string[] fields = message.MessageText.Split('\n');
                    resultsQueue.SendMessage(fields[1] + "\n" + fields[2] + "\nRunning");
                    resultsQueue.SendMessage(fields[1] + "\n" + fields[2] + "\nComplete");
                    taskQueue.DeleteMessage(message.MessageId, message.PopReceipt);
                }
                if (messages.Length == 0) Thread.Sleep(1000);
            }
        }
    }
}
