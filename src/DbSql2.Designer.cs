#pragma warning disable 1591

namespace ArchFund.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DbSql2 : System.Data.DataSet {
        
        private tblINVENTORYOLDDataTable tabletblINVENTORYOLD;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DbSql2() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblINVENTORYOLDDataTable tblINVENTORYOLD {
            get {
                return this.tabletblINVENTORYOLD;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DbSql2";
            this.tabletblINVENTORYOLD = new tblINVENTORYOLDDataTable();
            base.Tables.Add(this.tabletblINVENTORYOLD);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblINVENTORYOLDDataTable : global::System.Data.TypedTableBase<tblINVENTORYOLDRow> {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnOwnerID;
            
            private global::System.Data.DataColumn columnCreationDateTime;
            
            private global::System.Data.DataColumn columnStatusID;
            
            private global::System.Data.DataColumn columnDeleted;
            
            private global::System.Data.DataColumn columnISN_INVENTORY;
            
            private global::System.Data.DataColumn columnISN_FUND;
            
            private global::System.Data.DataColumn columnISN_SECURLEVEL;
            
            private global::System.Data.DataColumn columnSECURITY_CHAR;
            
            private global::System.Data.DataColumn columnSECURITY_REASON;
            
            private global::System.Data.DataColumn columnISN_INVENTORY_TYPE;
            
            private global::System.Data.DataColumn columnISN_RECEIPT_SOURCE;
            
            private global::System.Data.DataColumn columnISN_RECEIPT_REASON;
            
            private global::System.Data.DataColumn columnISN_DOC_KIND;
            
            private global::System.Data.DataColumn columnISN_INVENTORY_STORAGE;
            
            private global::System.Data.DataColumn columnISN_REPRODUCTION_METHOD;
            
            private global::System.Data.DataColumn columnISN_REQUIRED_WORK;
            
            private global::System.Data.DataColumn columnINVENTORY_NUM_1;
            
            private global::System.Data.DataColumn columnINVENTORY_NUM_2;
            
            private global::System.Data.DataColumn columnINVENTORY_NUM_3;
            
            private global::System.Data.DataColumn columnINVENTORY_NAME;
            
            private global::System.Data.DataColumn columnINVENTORY_KIND;
            
            private global::System.Data.DataColumn columnINVENTORY_KEEP_PERIOD;
            
            private global::System.Data.DataColumn columnCOPY_COUNT;
            
            private global::System.Data.DataColumn columnDOC_START_YEAR;
            
            private global::System.Data.DataColumn columnDOC_START_YEAR_INEXACT;
            
            private global::System.Data.DataColumn columnDOC_END_YEAR;
            
            private global::System.Data.DataColumn columnDOC_END_YEAR_INEXACT;
            
            private global::System.Data.DataColumn columnCATALOGUING;
            
            private global::System.Data.DataColumn columnPRESENCE_FLAG;
            
            private global::System.Data.DataColumn columnABSENCE_REASON;
            
            private global::System.Data.DataColumn columnMOVEMENT_NOTE;
            
            private global::System.Data.DataColumn columnUNITS_WITH_TREASURES_COUNT;
            
            private global::System.Data.DataColumn columnMUSEUM_UNITS_COUNT;
            
            private global::System.Data.DataColumn columnANNOTATE;
            
            private global::System.Data.DataColumn columnWEIGHT;
            
            private global::System.Data.DataColumn columnINVENTORY_DOC_WORK;
            
            private global::System.Data.DataColumn columnNOTE;
            
            private global::System.Data.DataColumn columnVOL_NUM;
            
            private global::System.Data.DataColumn columnHAS_TRADITIONAL_DOCS;
            
            private global::System.Data.DataColumn columnHAS_ELECTRONIC_DOCS;
            
            private global::System.Data.DataColumn columnCARRIER_TYPE;
            
            private global::System.Data.DataColumn columnADDITIONAL_NSA;
            
            private global::System.Data.DataColumn columnKEYWORDS;
            
            private global::System.Data.DataColumn columnISN_SECURITY_REASON;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tblINVENTORYOLDDataTable() {
                this.TableName = "tblINVENTORYOLD";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event tblINVENTORYOLDRowChangeEventHandler tblINVENTORYOLDRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event tblINVENTORYOLDRowChangeEventHandler tblINVENTORYOLDRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event tblINVENTORYOLDRowChangeEventHandler tblINVENTORYOLDRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event tblINVENTORYOLDRowChangeEventHandler tblINVENTORYOLDRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddtblINVENTORYOLDRow(tblINVENTORYOLDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tblINVENTORYOLDRow AddtblINVENTORYOLDRow(System.Guid ID, System.Guid OwnerID, System.DateTime CreationDateTime, System.Guid StatusID, bool Deleted, long ISN_INVENTORY, long ISN_FUND, long ISN_SECURLEVEL, string SECURITY_CHAR, string SECURITY_REASON, long ISN_INVENTORY_TYPE, long ISN_RECEIPT_SOURCE, long ISN_RECEIPT_REASON, long ISN_DOC_KIND, long ISN_INVENTORY_STORAGE, long ISN_REPRODUCTION_METHOD, long ISN_REQUIRED_WORK, string INVENTORY_NUM_1, string INVENTORY_NUM_2, string INVENTORY_NUM_3, string INVENTORY_NAME, string INVENTORY_KIND, string INVENTORY_KEEP_PERIOD, int COPY_COUNT, short DOC_START_YEAR, string DOC_START_YEAR_INEXACT, short DOC_END_YEAR, string DOC_END_YEAR_INEXACT, string CATALOGUING, string PRESENCE_FLAG, string ABSENCE_REASON, string MOVEMENT_NOTE, int UNITS_WITH_TREASURES_COUNT, string MUSEUM_UNITS_COUNT, string ANNOTATE, int WEIGHT, string INVENTORY_DOC_WORK, string NOTE, short VOL_NUM, string HAS_TRADITIONAL_DOCS, string HAS_ELECTRONIC_DOCS, string CARRIER_TYPE, string ADDITIONAL_NSA, string KEYWORDS, long ISN_SECURITY_REASON) {
                tblINVENTORYOLDRow rowtblINVENTORYOLDRow = ((tblINVENTORYOLDRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ID,
                        OwnerID,
                        CreationDateTime,
                        StatusID,
                        Deleted,
                        ISN_INVENTORY,
                        ISN_FUND,
                        ISN_SECURLEVEL,
                        SECURITY_CHAR,
                        SECURITY_REASON,
                        ISN_INVENTORY_TYPE,
                        ISN_RECEIPT_SOURCE,
                        ISN_RECEIPT_REASON,
                        ISN_DOC_KIND,
                        ISN_INVENTORY_STORAGE,
                        ISN_REPRODUCTION_METHOD,
                        ISN_REQUIRED_WORK,
                        INVENTORY_NUM_1,
                        INVENTORY_NUM_2,
                        INVENTORY_NUM_3,
                        INVENTORY_NAME,
                        INVENTORY_KIND,
                        INVENTORY_KEEP_PERIOD,
                        COPY_COUNT,
                        DOC_START_YEAR,
                        DOC_START_YEAR_INEXACT,
                        DOC_END_YEAR,
                        DOC_END_YEAR_INEXACT,
                        CATALOGUING,
                        PRESENCE_FLAG,
                        ABSENCE_REASON,
                        MOVEMENT_NOTE,
                        UNITS_WITH_TREASURES_COUNT,
                        MUSEUM_UNITS_COUNT,
                        ANNOTATE,
                        WEIGHT,
                        INVENTORY_DOC_WORK,
                        NOTE,
                        VOL_NUM,
                        HAS_TRADITIONAL_DOCS,
                        HAS_ELECTRONIC_DOCS,
                        CARRIER_TYPE,
                        ADDITIONAL_NSA,
                        KEYWORDS,
                        ISN_SECURITY_REASON};
                rowtblINVENTORYOLDRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblINVENTORYOLDRow);
                return rowtblINVENTORYOLDRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tblINVENTORYOLDRow FindByID(System.Guid ID) {
                return ((tblINVENTORYOLDRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                tblINVENTORYOLDDataTable cln = ((tblINVENTORYOLDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblINVENTORYOLDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnOwnerID = base.Columns["OwnerID"];
                this.columnCreationDateTime = base.Columns["CreationDateTime"];
                this.columnStatusID = base.Columns["StatusID"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnISN_INVENTORY = base.Columns["ISN_INVENTORY"];
                this.columnISN_FUND = base.Columns["ISN_FUND"];
                this.columnISN_SECURLEVEL = base.Columns["ISN_SECURLEVEL"];
                this.columnSECURITY_CHAR = base.Columns["SECURITY_CHAR"];
                this.columnSECURITY_REASON = base.Columns["SECURITY_REASON"];
                this.columnISN_INVENTORY_TYPE = base.Columns["ISN_INVENTORY_TYPE"];
                this.columnISN_RECEIPT_SOURCE = base.Columns["ISN_RECEIPT_SOURCE"];
                this.columnISN_RECEIPT_REASON = base.Columns["ISN_RECEIPT_REASON"];
                this.columnISN_DOC_KIND = base.Columns["ISN_DOC_KIND"];
                this.columnISN_INVENTORY_STORAGE = base.Columns["ISN_INVENTORY_STORAGE"];
                this.columnISN_REPRODUCTION_METHOD = base.Columns["ISN_REPRODUCTION_METHOD"];
                this.columnISN_REQUIRED_WORK = base.Columns["ISN_REQUIRED_WORK"];
                this.columnINVENTORY_NUM_1 = base.Columns["INVENTORY_NUM_1"];
                this.columnINVENTORY_NUM_2 = base.Columns["INVENTORY_NUM_2"];
                this.columnINVENTORY_NUM_3 = base.Columns["INVENTORY_NUM_3"];
                this.columnINVENTORY_NAME = base.Columns["INVENTORY_NAME"];
                this.columnINVENTORY_KIND = base.Columns["INVENTORY_KIND"];
                this.columnINVENTORY_KEEP_PERIOD = base.Columns["INVENTORY_KEEP_PERIOD"];
                this.columnCOPY_COUNT = base.Columns["COPY_COUNT"];
                this.columnDOC_START_YEAR = base.Columns["DOC_START_YEAR"];
                this.columnDOC_START_YEAR_INEXACT = base.Columns["DOC_START_YEAR_INEXACT"];
                this.columnDOC_END_YEAR = base.Columns["DOC_END_YEAR"];
                this.columnDOC_END_YEAR_INEXACT = base.Columns["DOC_END_YEAR_INEXACT"];
                this.columnCATALOGUING = base.Columns["CATALOGUING"];
                this.columnPRESENCE_FLAG = base.Columns["PRESENCE_FLAG"];
                this.columnABSENCE_REASON = base.Columns["ABSENCE_REASON"];
                this.columnMOVEMENT_NOTE = base.Columns["MOVEMENT_NOTE"];
                this.columnUNITS_WITH_TREASURES_COUNT = base.Columns["UNITS_WITH_TREASURES_COUNT"];
                this.columnMUSEUM_UNITS_COUNT = base.Columns["MUSEUM_UNITS_COUNT"];
                this.columnANNOTATE = base.Columns["ANNOTATE"];
                this.columnWEIGHT = base.Columns["WEIGHT"];
                this.columnINVENTORY_DOC_WORK = base.Columns["INVENTORY_DOC_WORK"];
                this.columnNOTE = base.Columns["NOTE"];
                this.columnVOL_NUM = base.Columns["VOL_NUM"];
                this.columnHAS_TRADITIONAL_DOCS = base.Columns["HAS_TRADITIONAL_DOCS"];
                this.columnHAS_ELECTRONIC_DOCS = base.Columns["HAS_ELECTRONIC_DOCS"];
                this.columnCARRIER_TYPE = base.Columns["CARRIER_TYPE"];
                this.columnADDITIONAL_NSA = base.Columns["ADDITIONAL_NSA"];
                this.columnKEYWORDS = base.Columns["KEYWORDS"];
                this.columnISN_SECURITY_REASON = base.Columns["ISN_SECURITY_REASON"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnOwnerID = new global::System.Data.DataColumn("OwnerID", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerID);
                this.columnCreationDateTime = new global::System.Data.DataColumn("CreationDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreationDateTime);
                this.columnStatusID = new global::System.Data.DataColumn("StatusID", typeof(System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatusID);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnISN_INVENTORY = new global::System.Data.DataColumn("ISN_INVENTORY", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISN_INVENTORY);
                this.columnISN_FUND = new global::System.Data.DataColumn("ISN_FUND", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISN_FUND);
                this.columnISN_SECURLEVEL = new global::System.Data.DataColumn("ISN_SECURLEVEL", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISN_SECURLEVEL);
                this.columnSECURITY_CHAR = new global::System.Data.DataColumn("SECURITY_CHAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECURITY_CHAR);
                this.columnSECURITY_REASON = new global::System.Data.DataColumn("SECURITY_REASON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECURITY_REASON);
                this.columnISN_INVENTORY_TYPE = new global::System.Data.DataColumn("ISN_INVENTORY_TYPE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISN_INVENTORY_TYPE);
                this.columnISN_RECEIPT_SOURCE = new global::System.Data.DataColumn("ISN_RECEIPT_SOURCE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISN_RECEIPT_SOURCE);
                this.columnISN_RECEIPT_REASON = new global::System.Data.DataColumn("ISN_RECEIPT_REASON", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISN_RECEIPT_REASON);
                this.columnISN_DOC_KIND = new global::System.Data.DataColumn("ISN_DOC_KIND", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISN_DOC_KIND);
                this.columnISN_INVENTORY_STORAGE = new global::System.Data.DataColumn("ISN_INVENTORY_STORAGE", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISN_INVENTORY_STORAGE);
                this.columnISN_REPRODUCTION_METHOD = new global::System.Data.DataColumn("ISN_REPRODUCTION_METHOD", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISN_REPRODUCTION_METHOD);
                this.columnISN_REQUIRED_WORK = new global::System.Data.DataColumn("ISN_REQUIRED_WORK", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISN_REQUIRED_WORK);
                this.columnINVENTORY_NUM_1 = new global::System.Data.DataColumn("INVENTORY_NUM_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVENTORY_NUM_1);
                this.columnINVENTORY_NUM_2 = new global::System.Data.DataColumn("INVENTORY_NUM_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVENTORY_NUM_2);
                this.columnINVENTORY_NUM_3 = new global::System.Data.DataColumn("INVENTORY_NUM_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVENTORY_NUM_3);
                this.columnINVENTORY_NAME = new global::System.Data.DataColumn("INVENTORY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVENTORY_NAME);
                this.columnINVENTORY_KIND = new global::System.Data.DataColumn("INVENTORY_KIND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVENTORY_KIND);
                this.columnINVENTORY_KEEP_PERIOD = new global::System.Data.DataColumn("INVENTORY_KEEP_PERIOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVENTORY_KEEP_PERIOD);
                this.columnCOPY_COUNT = new global::System.Data.DataColumn("COPY_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOPY_COUNT);
                this.columnDOC_START_YEAR = new global::System.Data.DataColumn("DOC_START_YEAR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOC_START_YEAR);
                this.columnDOC_START_YEAR_INEXACT = new global::System.Data.DataColumn("DOC_START_YEAR_INEXACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOC_START_YEAR_INEXACT);
                this.columnDOC_END_YEAR = new global::System.Data.DataColumn("DOC_END_YEAR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOC_END_YEAR);
                this.columnDOC_END_YEAR_INEXACT = new global::System.Data.DataColumn("DOC_END_YEAR_INEXACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOC_END_YEAR_INEXACT);
                this.columnCATALOGUING = new global::System.Data.DataColumn("CATALOGUING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCATALOGUING);
                this.columnPRESENCE_FLAG = new global::System.Data.DataColumn("PRESENCE_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRESENCE_FLAG);
                this.columnABSENCE_REASON = new global::System.Data.DataColumn("ABSENCE_REASON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABSENCE_REASON);
                this.columnMOVEMENT_NOTE = new global::System.Data.DataColumn("MOVEMENT_NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOVEMENT_NOTE);
                this.columnUNITS_WITH_TREASURES_COUNT = new global::System.Data.DataColumn("UNITS_WITH_TREASURES_COUNT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUNITS_WITH_TREASURES_COUNT);
                this.columnMUSEUM_UNITS_COUNT = new global::System.Data.DataColumn("MUSEUM_UNITS_COUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUSEUM_UNITS_COUNT);
                this.columnANNOTATE = new global::System.Data.DataColumn("ANNOTATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANNOTATE);
                this.columnWEIGHT = new global::System.Data.DataColumn("WEIGHT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEIGHT);
                this.columnINVENTORY_DOC_WORK = new global::System.Data.DataColumn("INVENTORY_DOC_WORK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINVENTORY_DOC_WORK);
                this.columnNOTE = new global::System.Data.DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNOTE);
                this.columnVOL_NUM = new global::System.Data.DataColumn("VOL_NUM", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVOL_NUM);
                this.columnHAS_TRADITIONAL_DOCS = new global::System.Data.DataColumn("HAS_TRADITIONAL_DOCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHAS_TRADITIONAL_DOCS);
                this.columnHAS_ELECTRONIC_DOCS = new global::System.Data.DataColumn("HAS_ELECTRONIC_DOCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHAS_ELECTRONIC_DOCS);
                this.columnCARRIER_TYPE = new global::System.Data.DataColumn("CARRIER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_TYPE);
                this.columnADDITIONAL_NSA = new global::System.Data.DataColumn("ADDITIONAL_NSA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnADDITIONAL_NSA);
                this.columnKEYWORDS = new global::System.Data.DataColumn("KEYWORDS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKEYWORDS);
                this.columnISN_SECURITY_REASON = new global::System.Data.DataColumn("ISN_SECURITY_REASON", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISN_SECURITY_REASON);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnOwnerID.AllowDBNull = false;
                this.columnCreationDateTime.AllowDBNull = false;
                this.columnStatusID.AllowDBNull = false;
                this.columnDeleted.AllowDBNull = false;
                this.columnISN_INVENTORY.AllowDBNull = false;
                this.columnSECURITY_CHAR.MaxLength = 1;
                this.columnSECURITY_REASON.MaxLength = 1;
                this.columnISN_INVENTORY_TYPE.AllowDBNull = false;
                this.columnINVENTORY_NUM_1.AllowDBNull = false;
                this.columnINVENTORY_NUM_1.MaxLength = 3;
                this.columnINVENTORY_NUM_2.MaxLength = 2;
                this.columnINVENTORY_NUM_3.MaxLength = 3;
                this.columnINVENTORY_NAME.MaxLength = 2147483647;
                this.columnINVENTORY_KIND.MaxLength = 1;
                this.columnINVENTORY_KEEP_PERIOD.MaxLength = 1;
                this.columnDOC_START_YEAR_INEXACT.MaxLength = 1;
                this.columnDOC_END_YEAR_INEXACT.MaxLength = 1;
                this.columnCATALOGUING.MaxLength = 1;
                this.columnPRESENCE_FLAG.MaxLength = 1;
                this.columnABSENCE_REASON.MaxLength = 1;
                this.columnMOVEMENT_NOTE.MaxLength = 2147483647;
                this.columnMUSEUM_UNITS_COUNT.MaxLength = 1;
                this.columnANNOTATE.MaxLength = 2147483647;
                this.columnINVENTORY_DOC_WORK.MaxLength = 2147483647;
                this.columnNOTE.MaxLength = 2147483647;
                this.columnHAS_TRADITIONAL_DOCS.MaxLength = 1;
                this.columnHAS_ELECTRONIC_DOCS.MaxLength = 1;
                this.columnCARRIER_TYPE.AllowDBNull = false;
                this.columnCARRIER_TYPE.MaxLength = 1;
                this.columnADDITIONAL_NSA.MaxLength = 2147483647;
                this.columnKEYWORDS.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tblINVENTORYOLDRow NewtblINVENTORYOLDRow() {
                return ((tblINVENTORYOLDRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblINVENTORYOLDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(tblINVENTORYOLDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblINVENTORYOLDRowChanged != null)) {
                    this.tblINVENTORYOLDRowChanged(this, new tblINVENTORYOLDRowChangeEvent(((tblINVENTORYOLDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblINVENTORYOLDRowChanging != null)) {
                    this.tblINVENTORYOLDRowChanging(this, new tblINVENTORYOLDRowChangeEvent(((tblINVENTORYOLDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblINVENTORYOLDRowDeleted != null)) {
                    this.tblINVENTORYOLDRowDeleted(this, new tblINVENTORYOLDRowChangeEvent(((tblINVENTORYOLDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblINVENTORYOLDRowDeleting != null)) {
                    this.tblINVENTORYOLDRowDeleting(this, new tblINVENTORYOLDRowChangeEvent(((tblINVENTORYOLDRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemovetblINVENTORYOLDRow(tblINVENTORYOLDRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblINVENTORYOLDRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal tblINVENTORYOLDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void tblINVENTORYOLDRowChangeEventHandler(object sender, tblINVENTORYOLDRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class tblINVENTORYOLDRowChangeEvent : global::System.EventArgs {
            
            private tblINVENTORYOLDRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tblINVENTORYOLDRowChangeEvent(tblINVENTORYOLDRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public tblINVENTORYOLDRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
