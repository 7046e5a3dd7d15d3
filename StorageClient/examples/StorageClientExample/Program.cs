// Builds a DevelopmentStorageDbDataSet with an account, a blob container holding a blob of two
// blocks, and a queue holding two messages, then follows the relations from each side.
using System;
using StorageClient;

namespace StorageClientExample
{
    public static class Program
    {
        public static void Main()
        {
            // The data set lives only in memory; nothing in this method loads it from or saves it
            // to a database, so every row exists only for this run.
            DevelopmentStorageDbDataSet ds = new DevelopmentStorageDbDataSet();

            DevelopmentStorageDbDataSet.AccountsRow account = ds.Accounts.NewAccountsRow();
            // The two map rows below copy this name into AccountName, which is what ties them to
            // this account when the account's map rows are fetched later.
            account.Name = "devstoreaccount1";
            ds.Accounts.AddAccountsRow(account);

            DevelopmentStorageDbDataSet.BlobContainerRow container = ds.BlobContainer.NewBlobContainerRow();
            // A new Guid becomes the container's Id; the map, blob and block rows copy it, which
            // is how they point back to this container.
            container.Id = Guid.NewGuid();
            ds.BlobContainer.AddBlobContainerRow(container);
            // The container row holds no name; the name "pictures" and the owning account sit on
            // this map row, so the account reaches the container only through it.
            DevelopmentStorageDbDataSet.AcctBlobContainerMapRow containerMap = ds.AcctBlobContainerMap.NewAcctBlobContainerMapRow();
            containerMap.AccountName = account.Name;
            containerMap.ContainerName = "pictures";
            containerMap.BlobContainerId = container.Id;
            ds.AcctBlobContainerMap.AddAcctBlobContainerMapRow(containerMap);

            DevelopmentStorageDbDataSet.BlobRow blob = ds.Blob.NewBlobRow();
            blob.BlobContainerId = container.Id;
            blob.Name = "photo.jpg";
            ds.Blob.AddBlobRow(blob);
            // Each block copies both the container Id and the blob's name, the pair that ties it
            // to photo.jpg; two ids give the count of 2 printed later.
            foreach (string blockId in new string[] { "block-1", "block-2" })
            {
                DevelopmentStorageDbDataSet.BlockRow block = ds.Block.NewBlockRow();
                block.BlobContainerId = container.Id;
                block.BlobName = blob.Name;
                block.BlockId = blockId;
                ds.Block.AddBlockRow(block);
            }

            DevelopmentStorageDbDataSet.QueueContainerRow queue = ds.QueueContainer.NewQueueContainerRow();
            queue.Id = Guid.NewGuid();
            ds.QueueContainer.AddQueueContainerRow(queue);
            DevelopmentStorageDbDataSet.AcctQueueContainerMapRow queueMap = ds.AcctQueueContainerMap.NewAcctQueueContainerMapRow();
            queueMap.AccountName = account.Name;
            queueMap.QueueName = "orders";
            queueMap.QueueContainerId = queue.Id;
            ds.AcctQueueContainerMap.AddAcctQueueContainerMapRow(queueMap);
            // Two message rows, each with its own Guid and the queue's Id, so the queue later
            // reports 2 messages.
            for (int i = 0; i < 2; i++)
            {
                DevelopmentStorageDbDataSet.MessageRow message = ds.Message.NewMessageRow();
                message.Id = Guid.NewGuid();
                message.QueueContainerId = queue.Id;
                ds.Message.AddMessageRow(message);
            }

            Console.WriteLine("From the account down:");
            // Here this prints one line: container pictures, blob photo.jpg, 2 blocks.
            foreach (DevelopmentStorageDbDataSet.AcctBlobContainerMapRow map in account.GetAcctBlobContainerMapRows())
            {
                foreach (DevelopmentStorageDbDataSet.BlobRow b in map.BlobContainerRow.GetBlobRows())
                {
                    Console.WriteLine("  container " + map.ContainerName + ", blob " + b.Name + ", " + b.GetBlockRows().Length + " blocks");
                }
            }
            foreach (DevelopmentStorageDbDataSet.AcctQueueContainerMapRow map in account.GetAcctQueueContainerMapRows())
            {
                Console.WriteLine("  queue " + map.QueueName + ", " + map.QueueContainerRow.GetMessageRows().Length + " messages");
            }

            Console.WriteLine("From the rows up:");
            // Count - 1 picks the last block added, block-2, at index 1 of two rows.
            DevelopmentStorageDbDataSet.BlockRow lastBlock = ds.Block[ds.Block.Count - 1];
            // Index [0] takes the container's first map row; here there is exactly one, so the
            // name printed is devstoreaccount1. A container with no map row would make this index
            // throw.
            Console.WriteLine("  block " + lastBlock.BlockId + " is in blob " + lastBlock.BlobRowParent.Name +
                              ", of account " + lastBlock.BlobRowParent.BlobContainerRow.GetAcctBlobContainerMapRows()[0].AccountsRow.Name);
            DevelopmentStorageDbDataSet.MessageRow lastMessage = ds.Message[ds.Message.Count - 1];
            // The last message's queue maps back the same way, giving queue orders of
            // devstoreaccount1.
            Console.WriteLine("  a message is in queue " + lastMessage.QueueContainerRow.GetAcctQueueContainerMapRows()[0].QueueName +
                              ", of account " + lastMessage.QueueContainerRow.GetAcctQueueContainerMapRows()[0].AccountsRow.Name);
        }
    }
}
