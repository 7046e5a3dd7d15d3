#pragma warning disable 1591

namespace StorageClient {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DevelopmentStorageDbDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DevelopmentStorageDbDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AccountsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] AuthKey {
                get {
                    try {
                        return ((byte[])(this[this.tableAccounts.AuthKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthKey\' in table \'Accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccounts.AuthKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CreatedDate {
                get {
                    return ((long)(this[this.tableAccounts.CreatedDateColumn]));
                }
                set {
                    this[this.tableAccounts.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ModifiedDate {
                get {
                    return ((long)(this[this.tableAccounts.ModifiedDateColumn]));
                }
                set {
                    this[this.tableAccounts.ModifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAdminNull() {
                return this.IsNull(this.tableAccounts.IsAdminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAdminNull() {
                this[this.tableAccounts.IsAdminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContactInfoNull() {
                return this.IsNull(this.tableAccounts.ContactInfoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContactInfoNull() {
                this[this.tableAccounts.ContactInfoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthKeyNull() {
                return this.IsNull(this.tableAccounts.AuthKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthKeyNull() {
                this[this.tableAccounts.AuthKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcctBlobContainerMapRow[] GetAcctBlobContainerMapRows() {
                if ((this.Table.ChildRelations["FK_AccountContainerMapper_Accounts"] == null)) {
                    return new AcctBlobContainerMapRow[0];
                }
                else {
                    return ((AcctBlobContainerMapRow[])(base.GetChildRows(this.Table.ChildRelations["FK_AccountContainerMapper_Accounts"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcctQueueContainerMapRow[] GetAcctQueueContainerMapRows() {
                if ((this.Table.ChildRelations["FK_AcctQueueMap_Accounts"] == null)) {
                    return new AcctQueueContainerMapRow[0];
                }
                else {
                    return ((AcctQueueContainerMapRow[])(base.GetChildRows(this.Table.ChildRelations["FK_AcctQueueMap_Accounts"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AcctBlobContainerMapRow : global::System.Data.DataRow {
            
            private global::StorageClient.DevelopmentStorageDbDataSet.AcctBlobContainerMapDataTable tableAcctBlobContainerMap;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AcctBlobContainerMapRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAcctBlobContainerMap = ((AcctBlobContainerMapDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    return ((string)(this[this.tableAcctBlobContainerMap.AccountNameColumn]));
                }
                set {
                    this[this.tableAcctBlobContainerMap.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContainerName {
                get {
                    return ((string)(this[this.tableAcctBlobContainerMap.ContainerNameColumn]));
                }
                set {
                    this[this.tableAcctBlobContainerMap.ContainerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid BlobContainerId {
                get {
                    return ((global::System.Guid)(this[this.tableAcctBlobContainerMap.BlobContainerIdColumn]));
                }
                set {
                    this[this.tableAcctBlobContainerMap.BlobContainerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountsRow AccountsRow {
                get {
                    return ((AccountsRow)(this.GetParentRow(this.Table.ParentRelations["FK_AccountContainerMapper_Accounts"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_AccountContainerMapper_Accounts"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlobContainerRow BlobContainerRow {
                get {
                    return ((BlobContainerRow)(this.GetParentRow(this.Table.ParentRelations["FK_AccountContainerMapper_Container"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_AccountContainerMapper_Container"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AcctQueueContainerMapRow : global::System.Data.DataRow {
            
            private global::StorageClient.DevelopmentStorageDbDataSet.AcctQueueContainerMapDataTable tableAcctQueueContainerMap;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AcctQueueContainerMapRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAcctQueueContainerMap = ((AcctQueueContainerMapDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountName {
                get {
                    return ((string)(this[this.tableAcctQueueContainerMap.AccountNameColumn]));
                }
                set {
                    this[this.tableAcctQueueContainerMap.AccountNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QueueName {
                get {
                    return ((string)(this[this.tableAcctQueueContainerMap.QueueNameColumn]));
                }
                set {
                    this[this.tableAcctQueueContainerMap.QueueNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid QueueContainerId {
                get {
                    return ((global::System.Guid)(this[this.tableAcctQueueContainerMap.QueueContainerIdColumn]));
                }
                set {
                    this[this.tableAcctQueueContainerMap.QueueContainerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountsRow AccountsRow {
                get {
                    return ((AccountsRow)(this.GetParentRow(this.Table.ParentRelations["FK_AcctQueueMap_Accounts"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_AcctQueueMap_Accounts"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueueContainerRow QueueContainerRow {
                get {
                    return ((QueueContainerRow)(this.GetParentRow(this.Table.ParentRelations["FK_AcctQueueMap_Queue"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_AcctQueueMap_Queue"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BlobRow : global::System.Data.DataRow {
            
            private global::StorageClient.DevelopmentStorageDbDataSet.BlobDataTable tableBlob;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BlobRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBlob = ((BlobDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid BlobContainerId {
                get {
                    return ((global::System.Guid)(this[this.tableBlob.BlobContainerIdColumn]));
                }
                set {
                    this[this.tableBlob.BlobContainerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableBlob.NameColumn]));
                }
                set {
                    this[this.tableBlob.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ContentLength {
                get {
                    return ((long)(this[this.tableBlob.ContentLengthColumn]));
                }
                set {
                    this[this.tableBlob.ContentLengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContentType {
                get {
                    try {
                        return ((string)(this[this.tableBlob.ContentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContentType\' in table \'Blob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlob.ContentTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContentEncoding {
                get {
                    try {
                        return ((string)(this[this.tableBlob.ContentEncodingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContentEncoding\' in table \'Blob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlob.ContentEncodingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContentLanguage {
                get {
                    try {
                        return ((string)(this[this.tableBlob.ContentLanguageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContentLanguage\' in table \'Blob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlob.ContentLanguageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] ContentMD5 {
                get {
                    try {
                        return ((byte[])(this[this.tableBlob.ContentMD5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContentMD5\' in table \'Blob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlob.ContentMD5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] MetaData {
                get {
                    try {
                        return ((byte[])(this[this.tableBlob.MetaDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MetaData\' in table \'Blob\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlob.MetaDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommitted {
                get {
                    return ((bool)(this[this.tableBlob.IsCommittedColumn]));
                }
                set {
                    this[this.tableBlob.IsCommittedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasBlock {
                get {
                    return ((bool)(this[this.tableBlob.HasBlockColumn]));
                }
                set {
                    this[this.tableBlob.HasBlockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CreatedDate {
                get {
                    return ((long)(this[this.tableBlob.CreatedDateColumn]));
                }
                set {
                    this[this.tableBlob.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ModifiedDate {
                get {
                    return ((long)(this[this.tableBlob.ModifiedDateColumn]));
                }
                set {
                    this[this.tableBlob.ModifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlobContainerRow BlobContainerRow {
                get {
                    return ((BlobContainerRow)(this.GetParentRow(this.Table.ParentRelations["FK_Blob_BlobContainer"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Blob_BlobContainer"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContentTypeNull() {
                return this.IsNull(this.tableBlob.ContentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContentTypeNull() {
                this[this.tableBlob.ContentTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContentEncodingNull() {
                return this.IsNull(this.tableBlob.ContentEncodingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContentEncodingNull() {
                this[this.tableBlob.ContentEncodingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContentLanguageNull() {
                return this.IsNull(this.tableBlob.ContentLanguageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContentLanguageNull() {
                this[this.tableBlob.ContentLanguageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContentMD5Null() {
                return this.IsNull(this.tableBlob.ContentMD5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContentMD5Null() {
                this[this.tableBlob.ContentMD5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMetaDataNull() {
                return this.IsNull(this.tableBlob.MetaDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMetaDataNull() {
                this[this.tableBlob.MetaDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlockRow[] GetBlockRows() {
                if ((this.Table.ChildRelations["FK_Block_Blob"] == null)) {
                    return new BlockRow[0];
                }
                else {
                    return ((BlockRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Block_Blob"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BlobContainerRow : global::System.Data.DataRow {
            
            private global::StorageClient.DevelopmentStorageDbDataSet.BlobContainerDataTable tableBlobContainer;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BlobContainerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBlobContainer = ((BlobContainerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableBlobContainer.IdColumn]));
                }
                set {
                    this[this.tableBlobContainer.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPublic {
                get {
                    try {
                        return ((bool)(this[this.tableBlobContainer.IsPublicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsPublic\' in table \'BlobContainer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlobContainer.IsPublicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] MetaData {
                get {
                    try {
                        return ((byte[])(this[this.tableBlobContainer.MetaDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MetaData\' in table \'BlobContainer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlobContainer.MetaDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CreatedDate {
                get {
                    return ((long)(this[this.tableBlobContainer.CreatedDateColumn]));
                }
                set {
                    this[this.tableBlobContainer.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ModifiedDate {
                get {
                    return ((long)(this[this.tableBlobContainer.ModifiedDateColumn]));
                }
                set {
                    this[this.tableBlobContainer.ModifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPublicNull() {
                return this.IsNull(this.tableBlobContainer.IsPublicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPublicNull() {
                this[this.tableBlobContainer.IsPublicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMetaDataNull() {
                return this.IsNull(this.tableBlobContainer.MetaDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMetaDataNull() {
                this[this.tableBlobContainer.MetaDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcctBlobContainerMapRow[] GetAcctBlobContainerMapRows() {
                if ((this.Table.ChildRelations["FK_AccountContainerMapper_Container"] == null)) {
                    return new AcctBlobContainerMapRow[0];
                }
                else {
                    return ((AcctBlobContainerMapRow[])(base.GetChildRows(this.Table.ChildRelations["FK_AccountContainerMapper_Container"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlobRow[] GetBlobRows() {
                if ((this.Table.ChildRelations["FK_Blob_BlobContainer"] == null)) {
                    return new BlobRow[0];
                }
                else {
                    return ((BlobRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Blob_BlobContainer"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BlockRow : global::System.Data.DataRow {
            
            private global::StorageClient.DevelopmentStorageDbDataSet.BlockDataTable tableBlock;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BlockRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBlock = ((BlockDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlockId {
                get {
                    return ((string)(this[this.tableBlock.BlockIdColumn]));
                }
                set {
                    this[this.tableBlock.BlockIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid BlobContainerId {
                get {
                    return ((global::System.Guid)(this[this.tableBlock.BlobContainerIdColumn]));
                }
                set {
                    this[this.tableBlock.BlobContainerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlobName {
                get {
                    return ((string)(this[this.tableBlock.BlobNameColumn]));
                }
                set {
                    this[this.tableBlock.BlobNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Data {
                get {
                    try {
                        return ((byte[])(this[this.tableBlock.DataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Data\' in table \'Block\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlock.DataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Length {
                get {
                    try {
                        return ((long)(this[this.tableBlock.LengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Length\' in table \'Block\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlock.LengthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] ContentMD5 {
                get {
                    try {
                        return ((byte[])(this[this.tableBlock.ContentMD5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContentMD5\' in table \'Block\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlock.ContentMD5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CreatedDate {
                get {
                    return ((long)(this[this.tableBlock.CreatedDateColumn]));
                }
                set {
                    this[this.tableBlock.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ModifiedDate {
                get {
                    return ((long)(this[this.tableBlock.ModifiedDateColumn]));
                }
                set {
                    this[this.tableBlock.ModifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlobRow BlobRowParent {
                get {
                    return ((BlobRow)(this.GetParentRow(this.Table.ParentRelations["FK_Block_Blob"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Block_Blob"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataNull() {
                return this.IsNull(this.tableBlock.DataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataNull() {
                this[this.tableBlock.DataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLengthNull() {
                return this.IsNull(this.tableBlock.LengthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLengthNull() {
                this[this.tableBlock.LengthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContentMD5Null() {
                return this.IsNull(this.tableBlock.ContentMD5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContentMD5Null() {
                this[this.tableBlock.ContentMD5Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MessageRow : global::System.Data.DataRow {
            
            private global::StorageClient.DevelopmentStorageDbDataSet.MessageDataTable tableMessage;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MessageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMessage = ((MessageDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableMessage.IdColumn]));
                }
                set {
                    this[this.tableMessage.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid QueueContainerId {
                get {
                    return ((global::System.Guid)(this[this.tableMessage.QueueContainerIdColumn]));
                }
                set {
                    this[this.tableMessage.QueueContainerIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Data {
                get {
                    return ((byte[])(this[this.tableMessage.DataColumn]));
                }
                set {
                    this[this.tableMessage.DataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PopReceipt {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableMessage.PopReceiptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PopReceipt\' in table \'Message\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMessage.PopReceiptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CreatedTime {
                get {
                    return ((long)(this[this.tableMessage.CreatedTimeColumn]));
                }
                set {
                    this[this.tableMessage.CreatedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ExpiryTime {
                get {
                    return ((long)(this[this.tableMessage.ExpiryTimeColumn]));
                }
                set {
                    this[this.tableMessage.ExpiryTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long NextVisible {
                get {
                    return ((long)(this[this.tableMessage.NextVisibleColumn]));
                }
                set {
                    this[this.tableMessage.NextVisibleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueueContainerRow QueueContainerRow {
                get {
                    return ((QueueContainerRow)(this.GetParentRow(this.Table.ParentRelations["FK_Message_Queue"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Message_Queue"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPopReceiptNull() {
                return this.IsNull(this.tableMessage.PopReceiptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPopReceiptNull() {
                this[this.tableMessage.PopReceiptColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QueueContainerRow : global::System.Data.DataRow {
            
            private global::StorageClient.DevelopmentStorageDbDataSet.QueueContainerDataTable tableQueueContainer;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QueueContainerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQueueContainer = ((QueueContainerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid Id {
                get {
                    return ((global::System.Guid)(this[this.tableQueueContainer.IdColumn]));
                }
                set {
                    this[this.tableQueueContainer.IdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] MetaData {
                get {
                    try {
                        return ((byte[])(this[this.tableQueueContainer.MetaDataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MetaData\' in table \'QueueContainer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQueueContainer.MetaDataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long CreatedDate {
                get {
                    return ((long)(this[this.tableQueueContainer.CreatedDateColumn]));
                }
                set {
                    this[this.tableQueueContainer.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long ModifiedDate {
                get {
                    return ((long)(this[this.tableQueueContainer.ModifiedDateColumn]));
                }
                set {
                    this[this.tableQueueContainer.ModifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMetaDataNull() {
                return this.IsNull(this.tableQueueContainer.MetaDataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMetaDataNull() {
                this[this.tableQueueContainer.MetaDataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcctQueueContainerMapRow[] GetAcctQueueContainerMapRows() {
                if ((this.Table.ChildRelations["FK_AcctQueueMap_Queue"] == null)) {
                    return new AcctQueueContainerMapRow[0];
                }
                else {
                    return ((AcctQueueContainerMapRow[])(base.GetChildRows(this.Table.ChildRelations["FK_AcctQueueMap_Queue"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MessageRow[] GetMessageRows() {
                if ((this.Table.ChildRelations["FK_Message_Queue"] == null)) {
                    return new MessageRow[0];
                }
                else {
                    return ((MessageRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Message_Queue"])));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AccountsRowChangeEvent : global::System.EventArgs {
            
            private AccountsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountsRowChangeEvent(AccountsRow row, global::System.Data.DataRowAction action) {
                eventRow = row;
                eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountsRow Row {
                get {
                    return eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
