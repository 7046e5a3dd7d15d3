/*
 * Checks a typed DataSet for a development storage database in memory only, with no database
 * connection. A helper adds an account row, and the tests build on it. They verify that the typed
 * relations lead from parent rows to their children and back, that a nullable column reports null
 * and throws on a typed read, that the Accounts table raises its typed events in order, and that
 * the dataset can write its XML schema into a schema set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Schema;
using StorageClient;
using Xunit;

namespace Nordetra.AzureGrid.Tests
{
    public class StorageClientTests
    {
        /// <summary>
        /// Sets only the account's name, so every other column stays null, which the null-column
        /// test depends on.
        /// </summary>
        private static DevelopmentStorageDbDataSet.AccountsRow AddAccount(DevelopmentStorageDbDataSet ds)
        {
            DevelopmentStorageDbDataSet.AccountsRow account = ds.Accounts.NewAccountsRow();
            account.Name = "devstoreaccount1";
            ds.Accounts.AddAccountsRow(account);
            return account;
        }

        [Fact]
        public void Relations_LeadFromEachSideToTheOther()
        {
            DevelopmentStorageDbDataSet ds = new DevelopmentStorageDbDataSet();
            DevelopmentStorageDbDataSet.AccountsRow account = AddAccount(ds);
            DevelopmentStorageDbDataSet.BlobContainerRow container = ds.BlobContainer.NewBlobContainerRow();
            // A fresh GUID key lets the map, blob and block rows below point at this container.
            container.Id = Guid.NewGuid();
            ds.BlobContainer.AddBlobContainerRow(container);
            DevelopmentStorageDbDataSet.AcctBlobContainerMapRow containerMap = ds.AcctBlobContainerMap.NewAcctBlobContainerMapRow();
            // A map row joins an account, by name, to a container, by id, under a container name
            // of its own.
            containerMap.AccountName = account.Name;
            containerMap.ContainerName = "pictures";
            containerMap.BlobContainerId = container.Id;
            ds.AcctBlobContainerMap.AddAcctBlobContainerMapRow(containerMap);
            DevelopmentStorageDbDataSet.BlobRow blob = ds.Blob.NewBlobRow();
            blob.BlobContainerId = container.Id;
            blob.Name = "photo.jpg";
            ds.Blob.AddBlobRow(blob);
            // A block of another blob with the same name in another container must not be joined.
            foreach (Guid containerId in new Guid[] { container.Id, Guid.NewGuid() })
            {
                // The first block shares this container's id and the second gets an unrelated
                // GUID. Only the first is expected to match the blob's relation, even though both
                // use the blob's name.
                DevelopmentStorageDbDataSet.BlockRow block = ds.Block.NewBlockRow();
                block.BlobContainerId = containerId;
                block.BlobName = blob.Name;
                block.BlockId = "block-1";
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
            DevelopmentStorageDbDataSet.MessageRow message = ds.Message.NewMessageRow();
            message.Id = Guid.NewGuid();
            message.QueueContainerId = queue.Id;
            ds.Message.AddMessageRow(message);

            // Parent-to-child lookups: each parent must return exactly the one child added for it.
            Assert.Equal(new[] { containerMap }, account.GetAcctBlobContainerMapRows());
            Assert.Equal(new[] { containerMap }, container.GetAcctBlobContainerMapRows());
            Assert.Equal(new[] { blob }, container.GetBlobRows());
            // Only ds.Block[0], the block in this container, comes back for the blob.
            Assert.Equal(new[] { ds.Block[0] }, blob.GetBlockRows());
            Assert.Equal(new[] { queueMap }, account.GetAcctQueueContainerMapRows());
            Assert.Equal(new[] { queueMap }, queue.GetAcctQueueContainerMapRows());
            Assert.Equal(new[] { message }, queue.GetMessageRows());

            // Child-to-parent lookups are checked with Assert.Same, so each must return the very
            // row instance that was added.
            Assert.Same(account, containerMap.AccountsRow);
            Assert.Same(container, containerMap.BlobContainerRow);
            Assert.Same(container, blob.BlobContainerRow);
            Assert.Same(blob, ds.Block[0].BlobRowParent);
            // The block with the unrelated container id has no parent blob and yields null.
            Assert.Null(ds.Block[1].BlobRowParent);
            Assert.Same(account, queueMap.AccountsRow);
            Assert.Same(queue, queueMap.QueueContainerRow);
            Assert.Same(queue, message.QueueContainerRow);
        }

        [Fact]
        public void NullColumn_IsNullAndItsTypedReadThrows()
        {
            DevelopmentStorageDbDataSet ds = new DevelopmentStorageDbDataSet();
            DevelopmentStorageDbDataSet.AccountsRow account = AddAccount(ds);

            // A new row leaves IsAdmin null, and reading the typed property then throws
            // StrongTypingException instead of returning a default.
            Assert.True(account.IsIsAdminNull());
            Assert.Throws<StrongTypingException>(() => account.IsAdmin);
            account.IsAdmin = true;
            Assert.False(account.IsIsAdminNull());
            // SetIsAdminNull puts the column back to null after a value was assigned.
            account.SetIsAdminNull();
            Assert.True(account.IsIsAdminNull());
        }

        [Fact]
        public void AccountsTable_RaisesTypedRowEvents()
        {
            DevelopmentStorageDbDataSet ds = new DevelopmentStorageDbDataSet();
            List<string> events = new List<string>();
            // Each handler records the action and the row name, so the test can check the order
            // and which row each event carried.
            ds.Accounts.AccountsRowChanged += (sender, e) => events.Add("Changed " + e.Action + " " + e.Row.Name);
            ds.Accounts.AccountsRowDeleting += (sender, e) => events.Add("Deleting " + e.Action + " " + e.Row.Name);

            DevelopmentStorageDbDataSet.AccountsRow account = AddAccount(ds);
            account.ContactInfo = "admin";
            account.Delete();

            // Adding raises Changed with Add, setting ContactInfo raises Changed with Change, and
            // Delete raises Deleting with Delete. No handlers are attached for the other events,
            // so they leave no trace.
            Assert.Equal(new[] { "Changed Add devstoreaccount1", "Changed Change devstoreaccount1", "Deleting Delete devstoreaccount1" }, events);
        }

        [Fact]
        public void GetTypedDataSetSchema_AddsTheTablesSchema()
        {
            XmlSchemaSet schemas = new XmlSchemaSet();

            // The method fills the given set instead of returning a schema.
            DevelopmentStorageDbDataSet.GetTypedDataSetSchema(schemas);

            // Exactly one schema is expected under the dataset's namespace, holding a single
            // top-level element named after the dataset.
            XmlSchema schema = Assert.Single(schemas.Schemas(new DevelopmentStorageDbDataSet().Namespace).Cast<XmlSchema>());
            XmlSchemaElement root = Assert.IsType<XmlSchemaElement>(Assert.Single(schema.Items.OfType<XmlSchemaElement>()));
            Assert.Equal("DevelopmentStorageDbDataSet", root.Name);
        }
    }
}
