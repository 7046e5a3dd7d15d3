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
        
        private AccountsDataTable tableAccounts;
        
        private AcctBlobContainerMapDataTable tableAcctBlobContainerMap;
        
        private AcctQueueContainerMapDataTable tableAcctQueueContainerMap;
        
        private BlobDataTable tableBlob;
        
        private BlobContainerDataTable tableBlobContainer;
        
        private BlockDataTable tableBlock;
        
        private MessageDataTable tableMessage;
        
        private QueueContainerDataTable tableQueueContainer;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DevelopmentStorageDbDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AccountsDataTable Accounts {
            get {
                return this.tableAccounts;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AcctBlobContainerMapDataTable AcctBlobContainerMap {
            get {
                return this.tableAcctBlobContainerMap;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AcctQueueContainerMapDataTable AcctQueueContainerMap {
            get {
                return this.tableAcctQueueContainerMap;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BlobDataTable Blob {
            get {
                return this.tableBlob;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BlobContainerDataTable BlobContainer {
            get {
                return this.tableBlobContainer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BlockDataTable Block {
            get {
                return this.tableBlock;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MessageDataTable Message {
            get {
                return this.tableMessage;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public QueueContainerDataTable QueueContainer {
            get {
                return this.tableQueueContainer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DevelopmentStorageDbDataSet";
            this.Namespace = "http://tempuri.org/DevelopmentStorageDbDataSet.xsd";
            this.tableAccounts = new AccountsDataTable();
            base.Tables.Add(this.tableAccounts);
            this.tableAcctBlobContainerMap = new AcctBlobContainerMapDataTable();
            base.Tables.Add(this.tableAcctBlobContainerMap);
            this.tableAcctQueueContainerMap = new AcctQueueContainerMapDataTable();
            base.Tables.Add(this.tableAcctQueueContainerMap);
            this.tableBlob = new BlobDataTable();
            base.Tables.Add(this.tableBlob);
            this.tableBlobContainer = new BlobContainerDataTable();
            base.Tables.Add(this.tableBlobContainer);
            this.tableBlock = new BlockDataTable();
            base.Tables.Add(this.tableBlock);
            this.tableMessage = new MessageDataTable();
            base.Tables.Add(this.tableMessage);
            this.tableQueueContainer = new QueueContainerDataTable();
            base.Tables.Add(this.tableQueueContainer);
            this.Relations.Add(new global::System.Data.DataRelation("FK_AccountContainerMapper_Accounts", new global::System.Data.DataColumn[] {
                            this.tableAccounts.NameColumn}, new global::System.Data.DataColumn[] {
                            this.tableAcctBlobContainerMap.AccountNameColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_AccountContainerMapper_Container", new global::System.Data.DataColumn[] {
                            this.tableBlobContainer.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableAcctBlobContainerMap.BlobContainerIdColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_AcctQueueMap_Accounts", new global::System.Data.DataColumn[] {
                            this.tableAccounts.NameColumn}, new global::System.Data.DataColumn[] {
                            this.tableAcctQueueContainerMap.AccountNameColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_AcctQueueMap_Queue", new global::System.Data.DataColumn[] {
                            this.tableQueueContainer.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableAcctQueueContainerMap.QueueContainerIdColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_Blob_BlobContainer", new global::System.Data.DataColumn[] {
                            this.tableBlobContainer.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableBlob.BlobContainerIdColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_Block_Blob", new global::System.Data.DataColumn[] {
                            this.tableBlob.BlobContainerIdColumn,
                            this.tableBlob.NameColumn}, new global::System.Data.DataColumn[] {
                            this.tableBlock.BlobContainerIdColumn,
                            this.tableBlock.BlobNameColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_Message_Queue", new global::System.Data.DataColumn[] {
                            this.tableQueueContainer.IdColumn}, new global::System.Data.DataColumn[] {
                            this.tableMessage.QueueContainerIdColumn}, false));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DevelopmentStorageDbDataSet ds = new DevelopmentStorageDbDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            if (!xs.Contains(ds.Namespace)) {
                xs.Add(ds.GetSchemaSerializable());
            }
            return type;
        }
        
        public delegate void AccountsRowChangeEventHandler(object sender, AccountsRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AccountsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnAuthKey;
            
            private global::System.Data.DataColumn columnIsAdmin;
            
            private global::System.Data.DataColumn columnContactInfo;
            
            private global::System.Data.DataColumn columnCreatedDate;
            
            private global::System.Data.DataColumn columnModifiedDate;
            
            public event AccountsRowChangeEventHandler AccountsRowChanging;
            
            public event AccountsRowChangeEventHandler AccountsRowChanged;
            
            public event AccountsRowChangeEventHandler AccountsRowDeleting;
            
            public event AccountsRowChangeEventHandler AccountsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountsDataTable() {
                this.TableName = "Accounts";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthKeyColumn {
                get {
                    return this.columnAuthKey;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAdminColumn {
                get {
                    return this.columnIsAdmin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContactInfoColumn {
                get {
                    return this.columnContactInfo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedDateColumn {
                get {
                    return this.columnCreatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedDateColumn {
                get {
                    return this.columnModifiedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountsRow this[int index] {
                get {
                    return ((AccountsRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAccountsRow(AccountsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AccountsRow NewAccountsRow() {
                return ((AccountsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAuthKey = new global::System.Data.DataColumn("AuthKey", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthKey);
                this.columnIsAdmin = new global::System.Data.DataColumn("IsAdmin", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAdmin);
                this.columnContactInfo = new global::System.Data.DataColumn("ContactInfo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactInfo);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnModifiedDate = new global::System.Data.DataColumn("ModifiedDate", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                            this.columnName};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AccountsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AccountsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.AccountsRowChanged != null)) {
                    this.AccountsRowChanged(this, new AccountsRowChangeEvent(((AccountsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.AccountsRowChanging != null)) {
                    this.AccountsRowChanging(this, new AccountsRowChangeEvent(((AccountsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.AccountsRowDeleted != null)) {
                    this.AccountsRowDeleted(this, new AccountsRowChangeEvent(((AccountsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.AccountsRowDeleting != null)) {
                    this.AccountsRowDeleting(this, new AccountsRowChangeEvent(((AccountsRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AcctBlobContainerMapDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAccountName;
            
            private global::System.Data.DataColumn columnContainerName;
            
            private global::System.Data.DataColumn columnBlobContainerId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcctBlobContainerMapDataTable() {
                this.TableName = "AcctBlobContainerMap";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContainerNameColumn {
                get {
                    return this.columnContainerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlobContainerIdColumn {
                get {
                    return this.columnBlobContainerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcctBlobContainerMapRow this[int index] {
                get {
                    return ((AcctBlobContainerMapRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAcctBlobContainerMapRow(AcctBlobContainerMapRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcctBlobContainerMapRow NewAcctBlobContainerMapRow() {
                return ((AcctBlobContainerMapRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnContainerName = new global::System.Data.DataColumn("ContainerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContainerName);
                this.columnBlobContainerId = new global::System.Data.DataColumn("BlobContainerId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlobContainerId);
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                            this.columnAccountName,
                            this.columnContainerName};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AcctBlobContainerMapRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AcctBlobContainerMapRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AcctQueueContainerMapDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAccountName;
            
            private global::System.Data.DataColumn columnQueueName;
            
            private global::System.Data.DataColumn columnQueueContainerId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcctQueueContainerMapDataTable() {
                this.TableName = "AcctQueueContainerMap";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AccountNameColumn {
                get {
                    return this.columnAccountName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QueueNameColumn {
                get {
                    return this.columnQueueName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QueueContainerIdColumn {
                get {
                    return this.columnQueueContainerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcctQueueContainerMapRow this[int index] {
                get {
                    return ((AcctQueueContainerMapRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAcctQueueContainerMapRow(AcctQueueContainerMapRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AcctQueueContainerMapRow NewAcctQueueContainerMapRow() {
                return ((AcctQueueContainerMapRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAccountName = new global::System.Data.DataColumn("AccountName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccountName);
                this.columnQueueName = new global::System.Data.DataColumn("QueueName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQueueName);
                this.columnQueueContainerId = new global::System.Data.DataColumn("QueueContainerId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQueueContainerId);
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                            this.columnAccountName,
                            this.columnQueueName};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AcctQueueContainerMapRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AcctQueueContainerMapRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BlobDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBlobContainerId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnContentLength;
            
            private global::System.Data.DataColumn columnContentType;
            
            private global::System.Data.DataColumn columnContentEncoding;
            
            private global::System.Data.DataColumn columnContentLanguage;
            
            private global::System.Data.DataColumn columnContentMD5;
            
            private global::System.Data.DataColumn columnMetaData;
            
            private global::System.Data.DataColumn columnIsCommitted;
            
            private global::System.Data.DataColumn columnHasBlock;
            
            private global::System.Data.DataColumn columnCreatedDate;
            
            private global::System.Data.DataColumn columnModifiedDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlobDataTable() {
                this.TableName = "Blob";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlobContainerIdColumn {
                get {
                    return this.columnBlobContainerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContentLengthColumn {
                get {
                    return this.columnContentLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContentTypeColumn {
                get {
                    return this.columnContentType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContentEncodingColumn {
                get {
                    return this.columnContentEncoding;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContentLanguageColumn {
                get {
                    return this.columnContentLanguage;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContentMD5Column {
                get {
                    return this.columnContentMD5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MetaDataColumn {
                get {
                    return this.columnMetaData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsCommittedColumn {
                get {
                    return this.columnIsCommitted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasBlockColumn {
                get {
                    return this.columnHasBlock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedDateColumn {
                get {
                    return this.columnCreatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedDateColumn {
                get {
                    return this.columnModifiedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlobRow this[int index] {
                get {
                    return ((BlobRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBlobRow(BlobRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlobRow NewBlobRow() {
                return ((BlobRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBlobContainerId = new global::System.Data.DataColumn("BlobContainerId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlobContainerId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnContentLength = new global::System.Data.DataColumn("ContentLength", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContentLength);
                this.columnContentType = new global::System.Data.DataColumn("ContentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContentType);
                this.columnContentEncoding = new global::System.Data.DataColumn("ContentEncoding", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContentEncoding);
                this.columnContentLanguage = new global::System.Data.DataColumn("ContentLanguage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContentLanguage);
                this.columnContentMD5 = new global::System.Data.DataColumn("ContentMD5", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContentMD5);
                this.columnMetaData = new global::System.Data.DataColumn("MetaData", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMetaData);
                this.columnIsCommitted = new global::System.Data.DataColumn("IsCommitted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCommitted);
                this.columnHasBlock = new global::System.Data.DataColumn("HasBlock", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasBlock);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnModifiedDate = new global::System.Data.DataColumn("ModifiedDate", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                            this.columnBlobContainerId,
                            this.columnName};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BlobRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BlobRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BlobContainerDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIsPublic;
            
            private global::System.Data.DataColumn columnMetaData;
            
            private global::System.Data.DataColumn columnCreatedDate;
            
            private global::System.Data.DataColumn columnModifiedDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlobContainerDataTable() {
                this.TableName = "BlobContainer";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPublicColumn {
                get {
                    return this.columnIsPublic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MetaDataColumn {
                get {
                    return this.columnMetaData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedDateColumn {
                get {
                    return this.columnCreatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedDateColumn {
                get {
                    return this.columnModifiedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlobContainerRow this[int index] {
                get {
                    return ((BlobContainerRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBlobContainerRow(BlobContainerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlobContainerRow NewBlobContainerRow() {
                return ((BlobContainerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnIsPublic = new global::System.Data.DataColumn("IsPublic", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPublic);
                this.columnMetaData = new global::System.Data.DataColumn("MetaData", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMetaData);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnModifiedDate = new global::System.Data.DataColumn("ModifiedDate", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                            this.columnId};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BlobContainerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BlobContainerRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BlockDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBlockId;
            
            private global::System.Data.DataColumn columnBlobContainerId;
            
            private global::System.Data.DataColumn columnBlobName;
            
            private global::System.Data.DataColumn columnData;
            
            private global::System.Data.DataColumn columnLength;
            
            private global::System.Data.DataColumn columnContentMD5;
            
            private global::System.Data.DataColumn columnCreatedDate;
            
            private global::System.Data.DataColumn columnModifiedDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlockDataTable() {
                this.TableName = "Block";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlockIdColumn {
                get {
                    return this.columnBlockId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlobContainerIdColumn {
                get {
                    return this.columnBlobContainerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlobNameColumn {
                get {
                    return this.columnBlobName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn {
                get {
                    return this.columnData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LengthColumn {
                get {
                    return this.columnLength;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ContentMD5Column {
                get {
                    return this.columnContentMD5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedDateColumn {
                get {
                    return this.columnCreatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedDateColumn {
                get {
                    return this.columnModifiedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlockRow this[int index] {
                get {
                    return ((BlockRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddBlockRow(BlockRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlockRow NewBlockRow() {
                return ((BlockRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBlockId = new global::System.Data.DataColumn("BlockId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockId);
                this.columnBlobContainerId = new global::System.Data.DataColumn("BlobContainerId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlobContainerId);
                this.columnBlobName = new global::System.Data.DataColumn("BlobName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlobName);
                this.columnData = new global::System.Data.DataColumn("Data", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData);
                this.columnLength = new global::System.Data.DataColumn("Length", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLength);
                this.columnContentMD5 = new global::System.Data.DataColumn("ContentMD5", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContentMD5);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnModifiedDate = new global::System.Data.DataColumn("ModifiedDate", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                            this.columnBlobContainerId,
                            this.columnBlobName,
                            this.columnBlockId};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BlockRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BlockRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MessageDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnQueueContainerId;
            
            private global::System.Data.DataColumn columnData;
            
            private global::System.Data.DataColumn columnPopReceipt;
            
            private global::System.Data.DataColumn columnCreatedTime;
            
            private global::System.Data.DataColumn columnExpiryTime;
            
            private global::System.Data.DataColumn columnNextVisible;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MessageDataTable() {
                this.TableName = "Message";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QueueContainerIdColumn {
                get {
                    return this.columnQueueContainerId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataColumn {
                get {
                    return this.columnData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PopReceiptColumn {
                get {
                    return this.columnPopReceipt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedTimeColumn {
                get {
                    return this.columnCreatedTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpiryTimeColumn {
                get {
                    return this.columnExpiryTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextVisibleColumn {
                get {
                    return this.columnNextVisible;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MessageRow this[int index] {
                get {
                    return ((MessageRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMessageRow(MessageRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MessageRow NewMessageRow() {
                return ((MessageRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnQueueContainerId = new global::System.Data.DataColumn("QueueContainerId", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQueueContainerId);
                this.columnData = new global::System.Data.DataColumn("Data", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnData);
                this.columnPopReceipt = new global::System.Data.DataColumn("PopReceipt", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopReceipt);
                this.columnCreatedTime = new global::System.Data.DataColumn("CreatedTime", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedTime);
                this.columnExpiryTime = new global::System.Data.DataColumn("ExpiryTime", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpiryTime);
                this.columnNextVisible = new global::System.Data.DataColumn("NextVisible", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextVisible);
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                            this.columnId};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MessageRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MessageRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QueueContainerDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnMetaData;
            
            private global::System.Data.DataColumn columnCreatedDate;
            
            private global::System.Data.DataColumn columnModifiedDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueueContainerDataTable() {
                this.TableName = "QueueContainer";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MetaDataColumn {
                get {
                    return this.columnMetaData;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedDateColumn {
                get {
                    return this.columnCreatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedDateColumn {
                get {
                    return this.columnModifiedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueueContainerRow this[int index] {
                get {
                    return ((QueueContainerRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddQueueContainerRow(QueueContainerRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QueueContainerRow NewQueueContainerRow() {
                return ((QueueContainerRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnMetaData = new global::System.Data.DataColumn("MetaData", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMetaData);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnModifiedDate = new global::System.Data.DataColumn("ModifiedDate", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                            this.columnId};
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QueueContainerRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(QueueContainerRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AccountsRow : global::System.Data.DataRow {
            
            private AccountsDataTable tableAccounts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AccountsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAccounts = ((AccountsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableAccounts.NameColumn]));
                }
                set {
                    this[this.tableAccounts.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdmin {
                get {
                    try {
                        return ((bool)(this[this.tableAccounts.IsAdminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAdmin\' in table \'Accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccounts.IsAdminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContactInfo {
                get {
                    try {
                        return ((string)(this[this.tableAccounts.ContactInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContactInfo\' in table \'Accounts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAccounts.ContactInfoColumn] = value;
                }
            }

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
