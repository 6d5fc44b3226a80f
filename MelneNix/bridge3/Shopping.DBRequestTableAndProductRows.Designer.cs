namespace MelneNix.bridge3 {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Shopping : DataSet {
        
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DBRequestTblDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnid;
            
            private DataColumn columnuser_name;
            
            private DataColumn columntime_stamp;
            
            private DataColumn columndata_ready_flag;
            
            private DataColumn columnstatus;
            
            private DataColumn columnuser_cancelled;
            
            private DataColumn columnclient_status;
            
            private DataColumn columnzip_url;
            
            private DataColumn columnregistered_device_id;
            
            private DataColumn columnmarket_name;
            
            private DataColumn columnip;
            
            private DBRequestTblRowChangeEventHandler rowChangingHandler;
            
            private DBRequestTblRowChangeEventHandler rowChangedHandler;
            
            private DBRequestTblRowChangeEventHandler rowDeletingHandler;
            
            private DBRequestTblRowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DBRequestTblDataTable() {
                this.TableName = "DBRequestTbl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DBRequestTblDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn user_nameColumn {
                get {
                    return this.columnuser_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn time_stampColumn {
                get {
                    return this.columntime_stamp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn data_ready_flagColumn {
                get {
                    return this.columndata_ready_flag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn statusColumn {
                get {
                    return this.columnstatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn user_cancelledColumn {
                get {
                    return this.columnuser_cancelled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn client_statusColumn {
                get {
                    return this.columnclient_status;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn zip_urlColumn {
                get {
                    return this.columnzip_url;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn registered_device_idColumn {
                get {
                    return this.columnregistered_device_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn market_nameColumn {
                get {
                    return this.columnmarket_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn ipColumn {
                get {
                    return this.columnip;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DBRequestTblRow this[int index] {
                get {
                    return ((DBRequestTblRow)(this.Rows[index]));
                }
            }
            
            public event DBRequestTblRowChangeEventHandler DBRequestTblRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event DBRequestTblRowChangeEventHandler DBRequestTblRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event DBRequestTblRowChangeEventHandler DBRequestTblRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event DBRequestTblRowChangeEventHandler DBRequestTblRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDBRequestTblRow(DBRequestTblRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DBRequestTblRow AddDBRequestTblRow(string user_name, System.DateTime time_stamp, bool data_ready_flag, string status, bool user_cancelled, string client_status, string zip_url, string registered_device_id, string market_name, string ip) {
                DBRequestTblRow rowDBRequestTblRow = ((DBRequestTblRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        user_name,
                        time_stamp,
                        data_ready_flag,
                        status,
                        user_cancelled,
                        client_status,
                        zip_url,
                        registered_device_id,
                        market_name,
                        ip};
                rowDBRequestTblRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDBRequestTblRow);
                return rowDBRequestTblRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DBRequestTblRow FindByuser_nametime_stamp(string user_name, System.DateTime time_stamp) {
                return ((DBRequestTblRow)(this.Rows.Find(new object[] {
                            user_name,
                            time_stamp})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                DBRequestTblDataTable cln = ((DBRequestTblDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new DBRequestTblDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnuser_name = base.Columns["user_name"];
                this.columntime_stamp = base.Columns["time_stamp"];
                this.columndata_ready_flag = base.Columns["data_ready_flag"];
                this.columnstatus = base.Columns["status"];
                this.columnuser_cancelled = base.Columns["user_cancelled"];
                this.columnclient_status = base.Columns["client_status"];
                this.columnzip_url = base.Columns["zip_url"];
                this.columnregistered_device_id = base.Columns["registered_device_id"];
                this.columnmarket_name = base.Columns["market_name"];
                this.columnip = base.Columns["ip"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new DataColumn("id", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnuser_name = new DataColumn("user_name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_name);
                this.columntime_stamp = new DataColumn("time_stamp", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columntime_stamp);
                this.columndata_ready_flag = new DataColumn("data_ready_flag", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_ready_flag);
                this.columnstatus = new DataColumn("status", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnuser_cancelled = new DataColumn("user_cancelled", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnuser_cancelled);
                this.columnclient_status = new DataColumn("client_status", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnclient_status);
                this.columnzip_url = new DataColumn("zip_url", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnzip_url);
                this.columnregistered_device_id = new DataColumn("registered_device_id", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistered_device_id);
                this.columnmarket_name = new DataColumn("market_name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnmarket_name);
                this.columnip = new DataColumn("ip", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnip);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnuser_name,
                                this.columntime_stamp}, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.ReadOnly = true;
                this.columnuser_name.AllowDBNull = false;
                this.columnuser_name.MaxLength = 255;
                this.columntime_stamp.AllowDBNull = false;
                this.columndata_ready_flag.AllowDBNull = false;
                this.columnstatus.MaxLength = 50;
                this.columnclient_status.MaxLength = 5000;
                this.columnzip_url.MaxLength = 255;
                this.columnregistered_device_id.MaxLength = 255;
                this.columnmarket_name.MaxLength = 50;
                this.columnip.MaxLength = 16;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DBRequestTblRow NewDBRequestTblRow() {
                return ((DBRequestTblRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DBRequestTblRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(DBRequestTblRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new DBRequestTblRowChangeEvent(((DBRequestTblRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new DBRequestTblRowChangeEvent(((DBRequestTblRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new DBRequestTblRowChangeEvent(((DBRequestTblRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new DBRequestTblRowChangeEvent(((DBRequestTblRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDBRequestTblRow(DBRequestTblRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                Shopping ds = new Shopping();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DBRequestTblDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        public class ProductCategoryRow : DataRow {
            
            private ProductCategoryDataTable tableProductCategory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductCategoryRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductCategory = ((ProductCategoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long productCategoryID {
                get {
                    return ((long)(this[this.tableProductCategory.productCategoryIDColumn]));
                }
                set {
                    this[this.tableProductCategory.productCategoryIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string title {
                get {
                    try {
                        return ((string)(this[this.tableProductCategory.titleColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'title\' in table \'ProductCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductCategory.titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    try {
                        return ((string)(this[this.tableProductCategory.descriptionColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'description\' in table \'ProductCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductCategory.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool enabled {
                get {
                    try {
                        return ((bool)(this[this.tableProductCategory.enabledColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'enabled\' in table \'ProductCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductCategory.enabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int webOrder {
                get {
                    try {
                        return ((int)(this[this.tableProductCategory.webOrderColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'webOrder\' in table \'ProductCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductCategory.webOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool showOnSignUp {
                get {
                    try {
                        return ((bool)(this[this.tableProductCategory.showOnSignUpColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'showOnSignUp\' in table \'ProductCategory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductCategory.showOnSignUpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstitleNull() {
                return this.IsNull(this.tableProductCategory.titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettitleNull() {
                this[this.tableProductCategory.titleColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescriptionNull() {
                return this.IsNull(this.tableProductCategory.descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescriptionNull() {
                this[this.tableProductCategory.descriptionColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsenabledNull() {
                return this.IsNull(this.tableProductCategory.enabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetenabledNull() {
                this[this.tableProductCategory.enabledColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswebOrderNull() {
                return this.IsNull(this.tableProductCategory.webOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwebOrderNull() {
                this[this.tableProductCategory.webOrderColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsshowOnSignUpNull() {
                return this.IsNull(this.tableProductCategory.showOnSignUpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetshowOnSignUpNull() {
                this[this.tableProductCategory.showOnSignUpColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductRow[] GetProductRows() {
                if ((this.Table.ChildRelations["FK_Product_ProductCategory"] == null)) {
                    return new ProductRow[0];
                }
                else {
                    return ((ProductRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Product_ProductCategory"])));
                }
            }
        }
        
        public partial class ProductRow : DataRow {
            
            private ProductDataTable tableProduct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableProduct = ((ProductDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string productSKU {
                get {
                    return ((string)(this[this.tableProduct.productSKUColumn]));
                }
                set {
                    this[this.tableProduct.productSKUColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long productCategoryID {
                get {
                    try {
                        return ((long)(this[this.tableProduct.productCategoryIDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'productCategoryID\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.productCategoryIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string title {
                get {
                    try {
                        return ((string)(this[this.tableProduct.titleColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'title\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.titleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    try {
                        return ((string)(this[this.tableProduct.descriptionColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'description\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.descriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string link {
                get {
                    try {
                        return ((string)(this[this.tableProduct.linkColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'link\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.linkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal price {
                get {
                    try {
                        return ((decimal)(this[this.tableProduct.priceColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'price\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.priceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qtyInStock {
                get {
                    try {
                        return ((int)(this[this.tableProduct.qtyInStockColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'qtyInStock\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.qtyInStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool enabled {
                get {
                    try {
                        return ((bool)(this[this.tableProduct.enabledColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'enabled\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.enabledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string smallImage {
                get {
                    try {
                        return ((string)(this[this.tableProduct.smallImageColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'smallImage\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.smallImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string largeImage {
                get {
                    try {
                        return ((string)(this[this.tableProduct.largeImageColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'largeImage\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.largeImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int webOrder {
                get {
                    return ((int)(this[this.tableProduct.webOrderColumn]));
                }
                set {
                    this[this.tableProduct.webOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int qty {
                get {
                    try {
                        return ((int)(this[this.tableProduct.qtyColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'qty\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.qtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int weight {
                get {
                    try {
                        return ((int)(this[this.tableProduct.weightColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'weight\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.weightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool seperateBox {
                get {
                    try {
                        return ((bool)(this[this.tableProduct.seperateBoxColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'seperateBox\' in table \'Product\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProduct.seperateBoxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoryRow ProductCategoryRow {
                get {
                    return ((ProductCategoryRow)(this.GetParentRow(this.Table.ParentRelations["FK_Product_ProductCategory"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Product_ProductCategory"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproductCategoryIDNull() {
                return this.IsNull(this.tableProduct.productCategoryIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproductCategoryIDNull() {
                this[this.tableProduct.productCategoryIDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstitleNull() {
                return this.IsNull(this.tableProduct.titleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettitleNull() {
                this[this.tableProduct.titleColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdescriptionNull() {
                return this.IsNull(this.tableProduct.descriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdescriptionNull() {
                this[this.tableProduct.descriptionColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslinkNull() {
                return this.IsNull(this.tableProduct.linkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlinkNull() {
                this[this.tableProduct.linkColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspriceNull() {
                return this.IsNull(this.tableProduct.priceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpriceNull() {
                this[this.tableProduct.priceColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsqtyInStockNull() {
                return this.IsNull(this.tableProduct.qtyInStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetqtyInStockNull() {
                this[this.tableProduct.qtyInStockColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsenabledNull() {
                return this.IsNull(this.tableProduct.enabledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetenabledNull() {
                this[this.tableProduct.enabledColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssmallImageNull() {
                return this.IsNull(this.tableProduct.smallImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsmallImageNull() {
                this[this.tableProduct.smallImageColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslargeImageNull() {
                return this.IsNull(this.tableProduct.largeImageColumn);
            }
        }
    }
}

#pragma warning restore 1591
