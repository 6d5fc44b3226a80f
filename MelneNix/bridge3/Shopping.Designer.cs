#pragma warning disable 1591

namespace MelneNix.bridge3 {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Shopping")]
    public partial class Shopping : global::System.Data.DataSet {
        
        private ProductCategoryDataTable tableProductCategory;
        
        private ProductDataTable tableProduct;
        
        private GetSiteMapDataTable tableGetSiteMap;
        
        private ProductRelationDataTable tableProductRelation;
        
        private ClientTblDataTable tableClientTbl;
        
        private InvoiceTblDataTable tableInvoiceTbl;
        
        private InvoiceItemTblDataTable tableInvoiceItemTbl;
        
        private NoteDataTable tableNote;
        
        private DeviceRegistrationTblDataTable tableDeviceRegistrationTbl;
        
        private BillingAmountTblDataTable tableBillingAmountTbl;
        
        private SaleDataTable tableSale;
        
        private UserActionHistoryTblDataTable tableUserActionHistoryTbl;
        
        private RMADataTable tableRMA;
        
        private RMANoteDataTable tableRMANote;
        
        private cdrDataTable tablecdr;
        
        private DBRequestTblDataTable tableDBRequestTbl;
        
        private HardwareDataTable tableHardware;
        
        private HardwareHistoryDataTable tableHardwareHistory;
        
        private PriceProfileDataTable tablePriceProfile;
        
        private PriceProfileRangeDataTable tablePriceProfileRange;
        
        private global::System.Data.DataRelation relationFK_InvoiceItemTbl_InvoiceTbl;
        
        private global::System.Data.DataRelation relationFK_Product_ProductCategory;
        
        private global::System.Data.DataRelation relationProduct_ProductRelation;
        
        private global::System.Data.DataRelation relationFK_InvoiceTbl_ClientTbl;
        
        private global::System.Data.DataRelation relationFK_RMANote_RMA;
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Shopping() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductCategoryDataTable ProductCategory {
            get {
                return this.tableProductCategory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductDataTable Product {
            get {
                return this.tableProduct;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GetSiteMapDataTable GetSiteMap {
            get {
                return this.tableGetSiteMap;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductRelationDataTable ProductRelation {
            get {
                return this.tableProductRelation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClientTblDataTable ClientTbl {
            get {
                return this.tableClientTbl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceTblDataTable InvoiceTbl {
            get {
                return this.tableInvoiceTbl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceItemTblDataTable InvoiceItemTbl {
            get {
                return this.tableInvoiceItemTbl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NoteDataTable Note {
            get {
                return this.tableNote;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DeviceRegistrationTblDataTable DeviceRegistrationTbl {
            get {
                return this.tableDeviceRegistrationTbl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BillingAmountTblDataTable BillingAmountTbl {
            get {
                return this.tableBillingAmountTbl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SaleDataTable Sale {
            get {
                return this.tableSale;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UserActionHistoryTblDataTable UserActionHistoryTbl {
            get {
                return this.tableUserActionHistoryTbl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RMADataTable RMA {
            get {
                return this.tableRMA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RMANoteDataTable RMANote {
            get {
                return this.tableRMANote;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public cdrDataTable cdr {
            get {
                return this.tablecdr;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DBRequestTblDataTable DBRequestTbl {
            get {
                return this.tableDBRequestTbl;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HardwareDataTable Hardware {
            get {
                return this.tableHardware;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HardwareHistoryDataTable HardwareHistory {
            get {
                return this.tableHardwareHistory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PriceProfileDataTable PriceProfile {
            get {
                return this.tablePriceProfile;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PriceProfileRangeDataTable PriceProfileRange {
            get {
                return this.tablePriceProfileRange;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            Shopping cln = ((Shopping)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["ProductCategory"] != null)) {
                    base.Tables.Add(new ProductCategoryDataTable(ds.Tables["ProductCategory"]));
                }
                if ((ds.Tables["Product"] != null)) {
                    base.Tables.Add(new ProductDataTable(ds.Tables["Product"]));
                }
                if ((ds.Tables["GetSiteMap"] != null)) {
                    base.Tables.Add(new GetSiteMapDataTable(ds.Tables["GetSiteMap"]));
                }
                if ((ds.Tables["ProductRelation"] != null)) {
                    base.Tables.Add(new ProductRelationDataTable(ds.Tables["ProductRelation"]));
                }
                if ((ds.Tables["ClientTbl"] != null)) {
                    base.Tables.Add(new ClientTblDataTable(ds.Tables["ClientTbl"]));
                }
                if ((ds.Tables["InvoiceTbl"] != null)) {
                    base.Tables.Add(new InvoiceTblDataTable(ds.Tables["InvoiceTbl"]));
                }
                if ((ds.Tables["InvoiceItemTbl"] != null)) {
                    base.Tables.Add(new InvoiceItemTblDataTable(ds.Tables["InvoiceItemTbl"]));
                }
                if ((ds.Tables["Note"] != null)) {
                    base.Tables.Add(new NoteDataTable(ds.Tables["Note"]));
                }
                if ((ds.Tables["DeviceRegistrationTbl"] != null)) {
                    base.Tables.Add(new DeviceRegistrationTblDataTable(ds.Tables["DeviceRegistrationTbl"]));
                }
                if ((ds.Tables["BillingAmountTbl"] != null)) {
                    base.Tables.Add(new BillingAmountTblDataTable(ds.Tables["BillingAmountTbl"]));
                }
                if ((ds.Tables["Sale"] != null)) {
                    base.Tables.Add(new SaleDataTable(ds.Tables["Sale"]));
                }
                if ((ds.Tables["UserActionHistoryTbl"] != null)) {
                    base.Tables.Add(new UserActionHistoryTblDataTable(ds.Tables["UserActionHistoryTbl"]));
                }
                if ((ds.Tables["RMA"] != null)) {
                    base.Tables.Add(new RMADataTable(ds.Tables["RMA"]));
                }
                if ((ds.Tables["RMANote"] != null)) {
                    base.Tables.Add(new RMANoteDataTable(ds.Tables["RMANote"]));
                }
                if ((ds.Tables["cdr"] != null)) {
                    base.Tables.Add(new cdrDataTable(ds.Tables["cdr"]));
                }
                if ((ds.Tables["DBRequestTbl"] != null)) {
                    base.Tables.Add(new DBRequestTblDataTable(ds.Tables["DBRequestTbl"]));
                }
                if ((ds.Tables["Hardware"] != null)) {
                    base.Tables.Add(new HardwareDataTable(ds.Tables["Hardware"]));
                }
                if ((ds.Tables["HardwareHistory"] != null)) {
                    base.Tables.Add(new HardwareHistoryDataTable(ds.Tables["HardwareHistory"]));
                }
                if ((ds.Tables["PriceProfile"] != null)) {
                    base.Tables.Add(new PriceProfileDataTable(ds.Tables["PriceProfile"]));
                }
                if ((ds.Tables["PriceProfileRange"] != null)) {
                    base.Tables.Add(new PriceProfileRangeDataTable(ds.Tables["PriceProfileRange"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableProductCategory = ((ProductCategoryDataTable)(base.Tables["ProductCategory"]));
            if ((initTable == true)) {
                if ((this.tableProductCategory != null)) {
                    this.tableProductCategory.InitVars();
                }
            }
            this.tableProduct = ((ProductDataTable)(base.Tables["Product"]));
            if ((initTable == true)) {
                if ((this.tableProduct != null)) {
                    this.tableProduct.InitVars();
                }
            }
            this.tableGetSiteMap = ((GetSiteMapDataTable)(base.Tables["GetSiteMap"]));
            if ((initTable == true)) {
                if ((this.tableGetSiteMap != null)) {
                    this.tableGetSiteMap.InitVars();
                }
            }
            this.tableProductRelation = ((ProductRelationDataTable)(base.Tables["ProductRelation"]));
            if ((initTable == true)) {
                if ((this.tableProductRelation != null)) {
                    this.tableProductRelation.InitVars();
                }
            }
            this.tableClientTbl = ((ClientTblDataTable)(base.Tables["ClientTbl"]));
            if ((initTable == true)) {
                if ((this.tableClientTbl != null)) {
                    this.tableClientTbl.InitVars();
                }
            }
            this.tableInvoiceTbl = ((InvoiceTblDataTable)(base.Tables["InvoiceTbl"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceTbl != null)) {
                    this.tableInvoiceTbl.InitVars();
                }
            }
            this.tableInvoiceItemTbl = ((InvoiceItemTblDataTable)(base.Tables["InvoiceItemTbl"]));
            if ((initTable == true)) {
                if ((this.tableInvoiceItemTbl != null)) {
                    this.tableInvoiceItemTbl.InitVars();
                }
            }
            this.tableNote = ((NoteDataTable)(base.Tables["Note"]));
            if ((initTable == true)) {
                if ((this.tableNote != null)) {
                    this.tableNote.InitVars();
                }
            }
            this.tableDeviceRegistrationTbl = ((DeviceRegistrationTblDataTable)(base.Tables["DeviceRegistrationTbl"]));
            if ((initTable == true)) {
                if ((this.tableDeviceRegistrationTbl != null)) {
                    this.tableDeviceRegistrationTbl.InitVars();
                }
            }
            this.tableBillingAmountTbl = ((BillingAmountTblDataTable)(base.Tables["BillingAmountTbl"]));
            if ((initTable == true)) {
                if ((this.tableBillingAmountTbl != null)) {
                    this.tableBillingAmountTbl.InitVars();
                }
            }
            this.tableSale = ((SaleDataTable)(base.Tables["Sale"]));
            if ((initTable == true)) {
                if ((this.tableSale != null)) {
                    this.tableSale.InitVars();
                }
            }
            this.tableUserActionHistoryTbl = ((UserActionHistoryTblDataTable)(base.Tables["UserActionHistoryTbl"]));
            if ((initTable == true)) {
                if ((this.tableUserActionHistoryTbl != null)) {
                    this.tableUserActionHistoryTbl.InitVars();
                }
            }
            this.tableRMA = ((RMADataTable)(base.Tables["RMA"]));
            if ((initTable == true)) {
                if ((this.tableRMA != null)) {
                    this.tableRMA.InitVars();
                }
            }
            this.tableRMANote = ((RMANoteDataTable)(base.Tables["RMANote"]));
            if ((initTable == true)) {
                if ((this.tableRMANote != null)) {
                    this.tableRMANote.InitVars();
                }
            }
            this.tablecdr = ((cdrDataTable)(base.Tables["cdr"]));
            if ((initTable == true)) {
                if ((this.tablecdr != null)) {
                    this.tablecdr.InitVars();
                }
            }
            this.tableDBRequestTbl = ((DBRequestTblDataTable)(base.Tables["DBRequestTbl"]));
            if ((initTable == true)) {
                if ((this.tableDBRequestTbl != null)) {
                    this.tableDBRequestTbl.InitVars();
                }
            }
            this.tableHardware = ((HardwareDataTable)(base.Tables["Hardware"]));
            if ((initTable == true)) {
                if ((this.tableHardware != null)) {
                    this.tableHardware.InitVars();
                }
            }
            this.tableHardwareHistory = ((HardwareHistoryDataTable)(base.Tables["HardwareHistory"]));
            if ((initTable == true)) {
                if ((this.tableHardwareHistory != null)) {
                    this.tableHardwareHistory.InitVars();
                }
            }
            this.tablePriceProfile = ((PriceProfileDataTable)(base.Tables["PriceProfile"]));
            if ((initTable == true)) {
                if ((this.tablePriceProfile != null)) {
                    this.tablePriceProfile.InitVars();
                }
            }
            this.tablePriceProfileRange = ((PriceProfileRangeDataTable)(base.Tables["PriceProfileRange"]));
            if ((initTable == true)) {
                if ((this.tablePriceProfileRange != null)) {
                    this.tablePriceProfileRange.InitVars();
                }
            }
            this.relationFK_InvoiceItemTbl_InvoiceTbl = this.Relations["FK_InvoiceItemTbl_InvoiceTbl"];
            this.relationFK_Product_ProductCategory = this.Relations["FK_Product_ProductCategory"];
            this.relationProduct_ProductRelation = this.Relations["Product_ProductRelation"];
            this.relationFK_InvoiceTbl_ClientTbl = this.Relations["FK_InvoiceTbl_ClientTbl"];
            this.relationFK_RMANote_RMA = this.Relations["FK_RMANote_RMA"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "Shopping";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Shopping.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableProductCategory = new ProductCategoryDataTable();
            base.Tables.Add(this.tableProductCategory);
            this.tableProduct = new ProductDataTable();
            base.Tables.Add(this.tableProduct);
            this.tableGetSiteMap = new GetSiteMapDataTable();
            base.Tables.Add(this.tableGetSiteMap);
            this.tableProductRelation = new ProductRelationDataTable();
            base.Tables.Add(this.tableProductRelation);
            this.tableClientTbl = new ClientTblDataTable();
            base.Tables.Add(this.tableClientTbl);
            this.tableInvoiceTbl = new InvoiceTblDataTable();
            base.Tables.Add(this.tableInvoiceTbl);
            this.tableInvoiceItemTbl = new InvoiceItemTblDataTable();
            base.Tables.Add(this.tableInvoiceItemTbl);
            this.tableNote = new NoteDataTable();
            base.Tables.Add(this.tableNote);
            this.tableDeviceRegistrationTbl = new DeviceRegistrationTblDataTable();
            base.Tables.Add(this.tableDeviceRegistrationTbl);
            this.tableBillingAmountTbl = new BillingAmountTblDataTable();
            base.Tables.Add(this.tableBillingAmountTbl);
            this.tableSale = new SaleDataTable();
            base.Tables.Add(this.tableSale);
            this.tableUserActionHistoryTbl = new UserActionHistoryTblDataTable();
            base.Tables.Add(this.tableUserActionHistoryTbl);
            this.tableRMA = new RMADataTable();
            base.Tables.Add(this.tableRMA);
            this.tableRMANote = new RMANoteDataTable();
            base.Tables.Add(this.tableRMANote);
            this.tablecdr = new cdrDataTable();
            base.Tables.Add(this.tablecdr);
            this.tableDBRequestTbl = new DBRequestTblDataTable();
            base.Tables.Add(this.tableDBRequestTbl);
            this.tableHardware = new HardwareDataTable();
            base.Tables.Add(this.tableHardware);
            this.tableHardwareHistory = new HardwareHistoryDataTable();
            base.Tables.Add(this.tableHardwareHistory);
            this.tablePriceProfile = new PriceProfileDataTable();
            base.Tables.Add(this.tablePriceProfile);
            this.tablePriceProfileRange = new PriceProfileRangeDataTable();
            base.Tables.Add(this.tablePriceProfileRange);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_InvoiceItemTbl_InvoiceTbl", new global::System.Data.DataColumn[] {
                        this.tableInvoiceTbl.invoiceIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableInvoiceItemTbl.InvoiceIDColumn});
            this.tableInvoiceItemTbl.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_InvoiceItemTbl_InvoiceTbl = new global::System.Data.DataRelation("FK_InvoiceItemTbl_InvoiceTbl", new global::System.Data.DataColumn[] {
                        this.tableInvoiceTbl.invoiceIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableInvoiceItemTbl.InvoiceIDColumn}, false);
            this.Relations.Add(this.relationFK_InvoiceItemTbl_InvoiceTbl);
            this.relationFK_Product_ProductCategory = new global::System.Data.DataRelation("FK_Product_ProductCategory", new global::System.Data.DataColumn[] {
                        this.tableProductCategory.productCategoryIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableProduct.productCategoryIDColumn}, false);
            this.Relations.Add(this.relationFK_Product_ProductCategory);
            this.relationProduct_ProductRelation = new global::System.Data.DataRelation("Product_ProductRelation", new global::System.Data.DataColumn[] {
                        this.tableProduct.productSKUColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductRelation.productSKUColumn}, false);
            this.Relations.Add(this.relationProduct_ProductRelation);
            this.relationFK_InvoiceTbl_ClientTbl = new global::System.Data.DataRelation("FK_InvoiceTbl_ClientTbl", new global::System.Data.DataColumn[] {
                        this.tableClientTbl.user_nameColumn}, new global::System.Data.DataColumn[] {
                        this.tableInvoiceTbl.user_nameColumn}, false);
            this.Relations.Add(this.relationFK_InvoiceTbl_ClientTbl);
            this.relationFK_RMANote_RMA = new global::System.Data.DataRelation("FK_RMANote_RMA", new global::System.Data.DataColumn[] {
                        this.tableRMA.rmaIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableRMANote.rmaIDColumn}, false);
            this.Relations.Add(this.relationFK_RMANote_RMA);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProductCategory() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProduct() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGetSiteMap() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProductRelation() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeClientTbl() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInvoiceTbl() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInvoiceItemTbl() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNote() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDeviceRegistrationTbl() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBillingAmountTbl() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSale() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUserActionHistoryTbl() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRMA() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRMANote() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializecdr() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDBRequestTbl() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHardware() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHardwareHistory() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePriceProfile() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePriceProfileRange() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            Shopping ds = new Shopping();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ProductCategoryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnproductCategoryID;
            
            private global::System.Data.DataColumn columntitle;
            
            private global::System.Data.DataColumn columndescription;
            
            private global::System.Data.DataColumn columnenabled;
            
            private global::System.Data.DataColumn columnwebOrder;
            
            private global::System.Data.DataColumn columnshowOnSignUp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoryDataTable() {
                this.TableName = "ProductCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductCategoryDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn productCategoryIDColumn {
                get {
                    return this.columnproductCategoryID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn titleColumn {
                get {
                    return this.columntitle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn descriptionColumn {
                get {
                    return this.columndescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn enabledColumn {
                get {
                    return this.columnenabled;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn webOrderColumn {
                get {
                    return this.columnwebOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn showOnSignUpColumn {
                get {
                    return this.columnshowOnSignUp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoryRow this[int index] {
                get {
                    return ((ProductCategoryRow)(this.Rows[index]));
                }
            }
            
            public event ProductCategoryRowChangeEventHandler ProductCategoryRowChanging;
            
            public event ProductCategoryRowChangeEventHandler ProductCategoryRowChanged;
            
            public event ProductCategoryRowChangeEventHandler ProductCategoryRowDeleting;

            public event ProductCategoryRowChangeEventHandler ProductCategoryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductCategoryRow(ProductCategoryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoryRow AddProductCategoryRow(string title, string description, bool enabled, int webOrder, bool showOnSignUp) {
                ProductCategoryRow rowProductCategoryRow = ((ProductCategoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        title,
                        description,
                        enabled,
                        webOrder,
                        showOnSignUp};
                rowProductCategoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductCategoryRow);
                return rowProductCategoryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoryRow FindByproductCategoryID(long productCategoryID) {
                return ((ProductCategoryRow)(this.Rows.Find(new object[] {
                            productCategoryID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductCategoryDataTable cln = ((ProductCategoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductCategoryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnproductCategoryID = base.Columns["productCategoryID"];
                this.columntitle = base.Columns["title"];
                this.columndescription = base.Columns["description"];
                this.columnenabled = base.Columns["enabled"];
                this.columnwebOrder = base.Columns["webOrder"];
                this.columnshowOnSignUp = base.Columns["showOnSignUp"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnproductCategoryID = new global::System.Data.DataColumn("productCategoryID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductCategoryID);
                this.columntitle = new global::System.Data.DataColumn("title", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitle);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnenabled = new global::System.Data.DataColumn("enabled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnenabled);
                this.columnwebOrder = new global::System.Data.DataColumn("webOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwebOrder);
                this.columnshowOnSignUp = new global::System.Data.DataColumn("showOnSignUp", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshowOnSignUp);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnproductCategoryID}, true));
                this.columnproductCategoryID.AutoIncrement = true;
                this.columnproductCategoryID.AllowDBNull = false;
                this.columnproductCategoryID.ReadOnly = true;
                this.columnproductCategoryID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductCategoryRow NewProductCategoryRow() {
                return ((ProductCategoryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductCategoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductCategoryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductCategoryRowChanged != null)) {
                    this.ProductCategoryRowChanged(this, new ProductCategoryRowChangeEvent(((ProductCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductCategoryRowChanging != null)) {
                    this.ProductCategoryRowChanging(this, new ProductCategoryRowChangeEvent(((ProductCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductCategoryRowDeleted != null)) {
                    this.ProductCategoryRowDeleted(this, new ProductCategoryRowChangeEvent(((ProductCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductCategoryRowDeleting != null)) {
                    this.ProductCategoryRowDeleting(this, new ProductCategoryRowChangeEvent(((ProductCategoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductCategoryRow(ProductCategoryRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Shopping ds = new Shopping();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ProductCategoryDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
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
    }
}

#pragma warning restore 1591
