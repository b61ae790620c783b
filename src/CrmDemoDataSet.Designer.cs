namespace CrmDemo {
    using System.Data;
    
    
    ///<summary>
    ///SqlDataSet/SqlPersisterDataSetHandler <see cref="Devart.Data.SqlServer.SqlDataSet" qualify="true"/> 
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("CrmDemoDataSet")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MaintainabilityRules", "CA1506:AvoidExcessiveClassCoupling")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart.Common.DataSetGenerator.TypedDataSetGenerator", "5.0.85.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CrmDemoDataSet : Devart.Data.SqlServer.SqlDataSet {
        
        private CompanyDataTable tableCompany;
        
        private Person_ContactDataTable tablePerson_Contact;
        
        private OrdersDataTable tableOrders;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CrmDemoDataSet() {
            this.DataSetName = "CrmDemoDataSet";
            this.tableCompany = new CompanyDataTable();
            base.Tables.Add(this.tableCompany);
            this.tablePerson_Contact = new Person_ContactDataTable();
            base.Tables.Add(this.tablePerson_Contact);
            this.tableOrders = new OrdersDataTable();
            base.Tables.Add(this.tableOrders);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            CrmDemoDataSet ds = new CrmDemoDataSet();
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            ds.WriteXmlSchema(stream);
            stream.Position = 0;
            xs.Add(global::System.Xml.Schema.XmlSchema.Read(stream, null));
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CompanyDataTable Company {
            get {
                return this.tableCompany;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Person_ContactDataTable Person_Contact {
            get {
                return this.tablePerson_Contact;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public OrdersDataTable Orders {
            get {
                return this.tableOrders;
            }
        }
        
        ///<summary>
        ///SqlDataTable/SqlPersisterDataTableHandler <see cref="CrmDemo.CrmDemoDataSet.CompanyDataTable" qualify="true"/> 
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MaintainabilityRules", "CA1506:AvoidExcessiveClassCoupling")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart.Common.DataSetGenerator.TypedDataSetGenerator", "5.0.85.0")]
        public partial class CompanyDataTable : Devart.Data.SqlServer.SqlDataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompanyID;
            
            private global::System.Data.DataColumn columnCompanyName;
            
            private global::System.Data.DataColumn columnPrimaryContact;
            
            private global::System.Data.DataColumn columnWeb;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnAddressTitle;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnRegion;
            
            private global::System.Data.DataColumn columnPostalCode;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnFax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDataTable() {
                this.TableName = "Company";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                CompanyDataTable table = new CompanyDataTable();
                global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
                table.WriteXmlSchema(stream);
                stream.Position = 0;
                xs.Add(global::System.Xml.Schema.XmlSchema.Read(stream, null));
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                sequence.Items.Add(any2);
                type.Particle = sequence;
                return type;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompanyID = new global::System.Data.DataColumn("CompanyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyID);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnPrimaryContact = new global::System.Data.DataColumn("PrimaryContact", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrimaryContact);
                this.columnWeb = new global::System.Data.DataColumn("Web", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeb);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnAddressTitle = new global::System.Data.DataColumn("AddressTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressTitle);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnRegion = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnPostalCode = new global::System.Data.DataColumn("PostalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostalCode);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompanyID}, true));
                this.columnCompanyID.AllowDBNull = false;
                this.columnCompanyID.Unique = true;
                this.columnCompanyName.AllowDBNull = false;
                if ((this.Connection == null)) {
                    this.Connection = new Devart.Data.SqlServer.SqlConnection(CrmDemo.Properties.Settings.Default.crm_demoConnectionString);
                }
                this.SelectCommand = new Devart.Data.SqlServer.SqlCommand("SELECT * FROM dbo.Company", this.Connection);
                this.SelectCommand.CommandType = System.Data.CommandType.Text;
                this.InsertCommand = new Devart.Data.SqlServer.SqlCommand("INSERT INTO [dbo].[Company] ([CompanyID], [CompanyName], [PrimaryContact], [Web], [" +
                        "Email], [AddressTitle], [Address], [City], [Region], [PostalCode], [Country], [" +
                        "Phone], [Fax]) VALUES (@CompanyID, @CompanyName, @PrimaryContact, @Web, @Email, " +
                        "@AddressTitle, @Address, @City, @Region, @PostalCode, @Country, @Phone, @Fax)", this.Connection);
                this.InsertCommand.CommandType = System.Data.CommandType.Text;
                Devart.Data.SqlServer.SqlParameter sqlParameter9 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter9.DbType = System.Data.DbType.Int32;
                sqlParameter9.Direction = System.Data.ParameterDirection.Input;
                sqlParameter9.IsNullable = true;
                sqlParameter9.ParameterName = "@CompanyID";
                sqlParameter9.Size = 0;
                sqlParameter9.SourceColumn = "CompanyID";
                sqlParameter9.SourceColumnNullMapping = false;
                sqlParameter9.SourceVersion = System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(sqlParameter9);
                Devart.Data.SqlServer.SqlParameter sqlParameter10 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter10.DbType = System.Data.DbType.AnsiString;
                sqlParameter10.Direction = System.Data.ParameterDirection.Input;
                sqlParameter10.IsNullable = true;
                sqlParameter10.ParameterName = "@CompanyName";
                sqlParameter10.Size = 0;
                sqlParameter10.SourceColumn = "CompanyName";
                sqlParameter10.SourceColumnNullMapping = false;
                sqlParameter10.SourceVersion = System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(sqlParameter10);
                Devart.Data.SqlServer.SqlParameter sqlParameter11 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter11.DbType = System.Data.DbType.Int32;
                sqlParameter11.Direction = System.Data.ParameterDirection.Input;
                sqlParameter11.IsNullable = true;
                sqlParameter11.ParameterName = "@PrimaryContact";
                sqlParameter11.Size = 0;
                sqlParameter11.SourceColumn = "PrimaryContact";
                sqlParameter11.SourceColumnNullMapping = false;
                sqlParameter11.SourceVersion = System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(sqlParameter11);
                Devart.Data.SqlServer.SqlParameter sqlParameter12 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter12.DbType = System.Data.DbType.AnsiString;
                sqlParameter12.Direction = System.Data.ParameterDirection.Input;
                sqlParameter12.IsNullable = true;
                sqlParameter12.ParameterName = "@Web";
                sqlParameter12.Size = 0;
                sqlParameter12.SourceColumn = "Web";
                sqlParameter12.SourceColumnNullMapping = false;
                sqlParameter12.SourceVersion = System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(sqlParameter12);
                Devart.Data.SqlServer.SqlParameter sqlParameter13 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter13.DbType = System.Data.DbType.AnsiString;
                sqlParameter13.Direction = System.Data.ParameterDirection.Input;
                sqlParameter13.IsNullable = true;
                sqlParameter13.ParameterName = "@Email";
                sqlParameter13.Size = 0;
                sqlParameter13.SourceColumn = "Email";
                sqlParameter13.SourceColumnNullMapping = false;
                sqlParameter13.SourceVersion = System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(sqlParameter13);
                Devart.Data.SqlServer.SqlParameter sqlParameter14 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter14.DbType = System.Data.DbType.AnsiString;
                sqlParameter14.Direction = System.Data.ParameterDirection.Input;
                sqlParameter14.IsNullable = true;
                sqlParameter14.ParameterName = "@AddressTitle";
                sqlParameter14.Size = 0;
                sqlParameter14.SourceColumn = "AddressTitle";
                sqlParameter14.SourceColumnNullMapping = false;
                sqlParameter14.SourceVersion = System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(sqlParameter14);
                Devart.Data.SqlServer.SqlParameter sqlParameter15 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter15.DbType = System.Data.DbType.AnsiString;
                sqlParameter15.Direction = System.Data.ParameterDirection.Input;
                sqlParameter15.IsNullable = true;
                sqlParameter15.ParameterName = "@Address";
                sqlParameter15.Size = 0;
                sqlParameter15.SourceColumn = "Address";
                sqlParameter15.SourceColumnNullMapping = false;
                sqlParameter15.SourceVersion = System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(sqlParameter15);
                Devart.Data.SqlServer.SqlParameter sqlParameter16 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter16.DbType = System.Data.DbType.AnsiString;
                sqlParameter16.Direction = System.Data.ParameterDirection.Input;
                sqlParameter16.IsNullable = true;
                sqlParameter16.ParameterName = "@City";
                sqlParameter16.Size = 0;
                sqlParameter16.SourceColumn = "City";
                sqlParameter16.SourceColumnNullMapping = false;
                sqlParameter16.SourceVersion = System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(sqlParameter16);
                Devart.Data.SqlServer.SqlParameter sqlParameter17 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter17.DbType = System.Data.DbType.AnsiString;
                sqlParameter17.Direction = System.Data.ParameterDirection.Input;
                sqlParameter17.IsNullable = true;
                sqlParameter17.ParameterName = "@Region";
                sqlParameter17.Size = 0;
                sqlParameter17.SourceColumn = "Region";
                sqlParameter17.SourceColumnNullMapping = false;
                sqlParameter17.SourceVersion = System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(sqlParameter17);
                Devart.Data.SqlServer.SqlParameter sqlParameter18 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter18.DbType = System.Data.DbType.AnsiString;
                sqlParameter18.Direction = System.Data.ParameterDirection.Input;
                sqlParameter18.IsNullable = true;
                sqlParameter18.ParameterName = "@PostalCode";
                sqlParameter18.Size = 0;
                sqlParameter18.SourceColumn = "PostalCode";
                sqlParameter18.SourceColumnNullMapping = false;
                sqlParameter18.SourceVersion = System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(sqlParameter18);
                Devart.Data.SqlServer.SqlParameter sqlParameter19 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter19.DbType = System.Data.DbType.AnsiString;
                sqlParameter19.Direction = System.Data.ParameterDirection.Input;
                sqlParameter19.IsNullable = true;
                sqlParameter19.ParameterName = "@Country";
                sqlParameter19.Size = 0;
                sqlParameter19.SourceColumn = "Country";
                sqlParameter19.SourceColumnNullMapping = false;
                sqlParameter19.SourceVersion = System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(sqlParameter19);
                Devart.Data.SqlServer.SqlParameter sqlParameter20 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter20.DbType = System.Data.DbType.AnsiString;
                sqlParameter20.Direction = System.Data.ParameterDirection.Input;
                sqlParameter20.IsNullable = true;
                sqlParameter20.ParameterName = "@Phone";
                sqlParameter20.Size = 0;
                sqlParameter20.SourceColumn = "Phone";
                sqlParameter20.SourceColumnNullMapping = false;
                sqlParameter20.SourceVersion = System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(sqlParameter20);
                Devart.Data.SqlServer.SqlParameter sqlParameter21 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter21.DbType = System.Data.DbType.AnsiString;
                sqlParameter21.Direction = System.Data.ParameterDirection.Input;
                sqlParameter21.IsNullable = true;
                sqlParameter21.ParameterName = "@Fax";
                sqlParameter21.Size = 0;
                sqlParameter21.SourceColumn = "Fax";
                sqlParameter21.SourceColumnNullMapping = false;
                sqlParameter21.SourceVersion = System.Data.DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(sqlParameter21);
                this.UpdateCommand = new Devart.Data.SqlServer.SqlCommand(@"UPDATE [dbo].[Company] SET [CompanyID] = @CompanyID, [CompanyName] = @CompanyName, [PrimaryContact] = @PrimaryContact, [Web] = @Web, [Email] = @Email, [AddressTitle] = @AddressTitle, [Address] = @Address, [City] = @City, [Region] = @Region, [PostalCode] = @PostalCode, [Country] = @Country, [Phone] = @Phone, [Fax] = @Fax WHERE (([CompanyID] = @Original_CompanyID) AND ([CompanyName] = @Original_CompanyName) AND ((@IsNull_PrimaryContact = 1 AND [PrimaryContact] IS NULL) OR ([PrimaryContact] = @Original_PrimaryContact)) AND ((@IsNull_Web = 1 AND [Web] IS NULL) OR ([Web] = @Original_Web)) AND ((@IsNull_Email = 1 AND [Email] IS NULL) OR ([Email] = @Original_Email)) AND ((@IsNull_AddressTitle = 1 AND [AddressTitle] IS NULL) OR ([AddressTitle] = @Original_AddressTitle)) AND ((@IsNull_Address = 1 AND [Address] IS NULL) OR ([Address] = @Original_Address)) AND ((@IsNull_City = 1 AND [City] IS NULL) OR ([City] = @Original_City)) AND ((@IsNull_Region = 1 AND [Region] IS NULL) OR ([Region] = @Original_Region)) AND ((@IsNull_PostalCode = 1 AND [PostalCode] IS NULL) OR ([PostalCode] = @Original_PostalCode)) AND ((@IsNull_Country = 1 AND [Country] IS NULL) OR ([Country] = @Original_Country)) AND ((@IsNull_Phone = 1 AND [Phone] IS NULL) OR ([Phone] = @Original_Phone)) AND ((@IsNull_Fax = 1 AND [Fax] IS NULL) OR ([Fax] = @Original_Fax)))", this.Connection);
                this.UpdateCommand.CommandType = System.Data.CommandType.Text;
                Devart.Data.SqlServer.SqlParameter sqlParameter22 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter22.DbType = System.Data.DbType.Int32;
                sqlParameter22.Direction = System.Data.ParameterDirection.Input;
                sqlParameter22.IsNullable = true;
                sqlParameter22.ParameterName = "@CompanyID";
                sqlParameter22.Size = 0;
                sqlParameter22.SourceColumn = "CompanyID";
                sqlParameter22.SourceColumnNullMapping = false;
                sqlParameter22.SourceVersion = System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(sqlParameter22);
                Devart.Data.SqlServer.SqlParameter sqlParameter23 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter23.DbType = System.Data.DbType.AnsiString;
                sqlParameter23.Direction = System.Data.ParameterDirection.Input;
                sqlParameter23.IsNullable = true;
                sqlParameter23.ParameterName = "@CompanyName";
                sqlParameter23.Size = 0;
                sqlParameter23.SourceColumn = "CompanyName";
                sqlParameter23.SourceColumnNullMapping = false;
                sqlParameter23.SourceVersion = System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(sqlParameter23);
                Devart.Data.SqlServer.SqlParameter sqlParameter24 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter24.DbType = System.Data.DbType.Int32;
                sqlParameter24.Direction = System.Data.ParameterDirection.Input;
                sqlParameter24.IsNullable = true;
                sqlParameter24.ParameterName = "@PrimaryContact";
                sqlParameter24.Size = 0;
                sqlParameter24.SourceColumn = "PrimaryContact";
                sqlParameter24.SourceColumnNullMapping = false;
                sqlParameter24.SourceVersion = System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(sqlParameter24);
                Devart.Data.SqlServer.SqlParameter sqlParameter25 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter25.DbType = System.Data.DbType.AnsiString;
                sqlParameter25.Direction = System.Data.ParameterDirection.Input;
                sqlParameter25.IsNullable = true;
                sqlParameter25.ParameterName = "@Web";
                sqlParameter25.Size = 0;
                sqlParameter25.SourceColumn = "Web";
                sqlParameter25.SourceColumnNullMapping = false;
                sqlParameter25.SourceVersion = System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(sqlParameter25);
                Devart.Data.SqlServer.SqlParameter sqlParameter26 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter26.DbType = System.Data.DbType.AnsiString;
                sqlParameter26.Direction = System.Data.ParameterDirection.Input;
                sqlParameter26.IsNullable = true;
                sqlParameter26.ParameterName = "@Email";
                sqlParameter26.Size = 0;
                sqlParameter26.SourceColumn = "Email";
                sqlParameter26.SourceColumnNullMapping = false;
                sqlParameter26.SourceVersion = System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(sqlParameter26);
                Devart.Data.SqlServer.SqlParameter sqlParameter27 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter27.DbType = System.Data.DbType.AnsiString;
                sqlParameter27.Direction = System.Data.ParameterDirection.Input;
                sqlParameter27.IsNullable = true;
                sqlParameter27.ParameterName = "@AddressTitle";
                sqlParameter27.Size = 0;
                sqlParameter27.SourceColumn = "AddressTitle";
                sqlParameter27.SourceColumnNullMapping = false;
                sqlParameter27.SourceVersion = System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(sqlParameter27);
                Devart.Data.SqlServer.SqlParameter sqlParameter28 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter28.DbType = System.Data.DbType.AnsiString;
                sqlParameter28.Direction = System.Data.ParameterDirection.Input;
                sqlParameter28.IsNullable = true;
                sqlParameter28.ParameterName = "@Address";
                sqlParameter28.Size = 0;
                sqlParameter28.SourceColumn = "Address";
                sqlParameter28.SourceColumnNullMapping = false;
                sqlParameter28.SourceVersion = System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(sqlParameter28);
                Devart.Data.SqlServer.SqlParameter sqlParameter29 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter29.DbType = System.Data.DbType.AnsiString;
                sqlParameter29.Direction = System.Data.ParameterDirection.Input;
                sqlParameter29.IsNullable = true;
                sqlParameter29.ParameterName = "@City";
                sqlParameter29.Size = 0;
                sqlParameter29.SourceColumn = "City";
                sqlParameter29.SourceColumnNullMapping = false;
                sqlParameter29.SourceVersion = System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(sqlParameter29);
                Devart.Data.SqlServer.SqlParameter sqlParameter30 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter30.DbType = System.Data.DbType.AnsiString;
                sqlParameter30.Direction = System.Data.ParameterDirection.Input;
                sqlParameter30.IsNullable = true;
                sqlParameter30.ParameterName = "@Region";
                sqlParameter30.Size = 0;
                sqlParameter30.SourceColumn = "Region";
                sqlParameter30.SourceColumnNullMapping = false;
                sqlParameter30.SourceVersion = System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(sqlParameter30);
                Devart.Data.SqlServer.SqlParameter sqlParameter31 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter31.DbType = System.Data.DbType.AnsiString;
                sqlParameter31.Direction = System.Data.ParameterDirection.Input;
                sqlParameter31.IsNullable = true;
                sqlParameter31.ParameterName = "@PostalCode";
                sqlParameter31.Size = 0;
                sqlParameter31.SourceColumn = "PostalCode";
                sqlParameter31.SourceColumnNullMapping = false;
                sqlParameter31.SourceVersion = System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(sqlParameter31);
                Devart.Data.SqlServer.SqlParameter sqlParameter32 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter32.DbType = System.Data.DbType.AnsiString;
                sqlParameter32.Direction = System.Data.ParameterDirection.Input;
                sqlParameter32.IsNullable = true;
                sqlParameter32.ParameterName = "@Country";
                sqlParameter32.Size = 0;
                sqlParameter32.SourceColumn = "Country";
                sqlParameter32.SourceColumnNullMapping = false;
                sqlParameter32.SourceVersion = System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(sqlParameter32);
                Devart.Data.SqlServer.SqlParameter sqlParameter33 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter33.DbType = System.Data.DbType.AnsiString;
                sqlParameter33.Direction = System.Data.ParameterDirection.Input;
                sqlParameter33.IsNullable = true;
                sqlParameter33.ParameterName = "@Phone";
                sqlParameter33.Size = 0;
                sqlParameter33.SourceColumn = "Phone";
                sqlParameter33.SourceColumnNullMapping = false;
                sqlParameter33.SourceVersion = System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(sqlParameter33);
                Devart.Data.SqlServer.SqlParameter sqlParameter34 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter34.DbType = System.Data.DbType.AnsiString;
                sqlParameter34.Direction = System.Data.ParameterDirection.Input;
                sqlParameter34.IsNullable = true;
                sqlParameter34.ParameterName = "@Fax";
                sqlParameter34.Size = 0;
                sqlParameter34.SourceColumn = "Fax";
                sqlParameter34.SourceColumnNullMapping = false;
                sqlParameter34.SourceVersion = System.Data.DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(sqlParameter34);
                Devart.Data.SqlServer.SqlParameter sqlParameter35 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter35.DbType = System.Data.DbType.Int32;
                sqlParameter35.Direction = System.Data.ParameterDirection.Input;
                sqlParameter35.IsNullable = true;
                sqlParameter35.ParameterName = "@Original_CompanyID";
                sqlParameter35.Size = 0;
                sqlParameter35.SourceColumn = "CompanyID";
                sqlParameter35.SourceColumnNullMapping = false;
                sqlParameter35.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter35);
                Devart.Data.SqlServer.SqlParameter sqlParameter36 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter36.DbType = System.Data.DbType.AnsiString;
                sqlParameter36.Direction = System.Data.ParameterDirection.Input;
                sqlParameter36.IsNullable = true;
                sqlParameter36.ParameterName = "@Original_CompanyName";
                sqlParameter36.Size = 0;
                sqlParameter36.SourceColumn = "CompanyName";
                sqlParameter36.SourceColumnNullMapping = false;
                sqlParameter36.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter36);
                Devart.Data.SqlServer.SqlParameter sqlParameter37 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter37.DbType = System.Data.DbType.Int32;
                sqlParameter37.Direction = System.Data.ParameterDirection.Input;
                sqlParameter37.IsNullable = true;
                sqlParameter37.ParameterName = "@IsNull_PrimaryContact";
                sqlParameter37.Size = 0;
                sqlParameter37.SourceColumn = "PrimaryContact";
                sqlParameter37.SourceColumnNullMapping = true;
                sqlParameter37.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter37);
                Devart.Data.SqlServer.SqlParameter sqlParameter38 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter38.DbType = System.Data.DbType.Int32;
                sqlParameter38.Direction = System.Data.ParameterDirection.Input;
                sqlParameter38.IsNullable = true;
                sqlParameter38.ParameterName = "@Original_PrimaryContact";
                sqlParameter38.Size = 0;
                sqlParameter38.SourceColumn = "PrimaryContact";
                sqlParameter38.SourceColumnNullMapping = false;
                sqlParameter38.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter38);
                Devart.Data.SqlServer.SqlParameter sqlParameter39 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter39.DbType = System.Data.DbType.Int32;
                sqlParameter39.Direction = System.Data.ParameterDirection.Input;
                sqlParameter39.IsNullable = true;
                sqlParameter39.ParameterName = "@IsNull_Web";
                sqlParameter39.Size = 0;
                sqlParameter39.SourceColumn = "Web";
                sqlParameter39.SourceColumnNullMapping = true;
                sqlParameter39.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter39);
                Devart.Data.SqlServer.SqlParameter sqlParameter40 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter40.DbType = System.Data.DbType.AnsiString;
                sqlParameter40.Direction = System.Data.ParameterDirection.Input;
                sqlParameter40.IsNullable = true;
                sqlParameter40.ParameterName = "@Original_Web";
                sqlParameter40.Size = 0;
                sqlParameter40.SourceColumn = "Web";
                sqlParameter40.SourceColumnNullMapping = false;
                sqlParameter40.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter40);
                Devart.Data.SqlServer.SqlParameter sqlParameter41 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter41.DbType = System.Data.DbType.Int32;
                sqlParameter41.Direction = System.Data.ParameterDirection.Input;
                sqlParameter41.IsNullable = true;
                sqlParameter41.ParameterName = "@IsNull_Email";
                sqlParameter41.Size = 0;
                sqlParameter41.SourceColumn = "Email";
                sqlParameter41.SourceColumnNullMapping = true;
                sqlParameter41.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter41);
                Devart.Data.SqlServer.SqlParameter sqlParameter42 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter42.DbType = System.Data.DbType.AnsiString;
                sqlParameter42.Direction = System.Data.ParameterDirection.Input;
                sqlParameter42.IsNullable = true;
                sqlParameter42.ParameterName = "@Original_Email";
                sqlParameter42.Size = 0;
                sqlParameter42.SourceColumn = "Email";
                sqlParameter42.SourceColumnNullMapping = false;
                sqlParameter42.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter42);
                Devart.Data.SqlServer.SqlParameter sqlParameter43 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter43.DbType = System.Data.DbType.Int32;
                sqlParameter43.Direction = System.Data.ParameterDirection.Input;
                sqlParameter43.IsNullable = true;
                sqlParameter43.ParameterName = "@IsNull_AddressTitle";
                sqlParameter43.Size = 0;
                sqlParameter43.SourceColumn = "AddressTitle";
                sqlParameter43.SourceColumnNullMapping = true;
                sqlParameter43.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter43);
                Devart.Data.SqlServer.SqlParameter sqlParameter44 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter44.DbType = System.Data.DbType.AnsiString;
                sqlParameter44.Direction = System.Data.ParameterDirection.Input;
                sqlParameter44.IsNullable = true;
                sqlParameter44.ParameterName = "@Original_AddressTitle";
                sqlParameter44.Size = 0;
                sqlParameter44.SourceColumn = "AddressTitle";
                sqlParameter44.SourceColumnNullMapping = false;
                sqlParameter44.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter44);
                Devart.Data.SqlServer.SqlParameter sqlParameter45 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter45.DbType = System.Data.DbType.Int32;
                sqlParameter45.Direction = System.Data.ParameterDirection.Input;
                sqlParameter45.IsNullable = true;
                sqlParameter45.ParameterName = "@IsNull_Address";
                sqlParameter45.Size = 0;
                sqlParameter45.SourceColumn = "Address";
                sqlParameter45.SourceColumnNullMapping = true;
                sqlParameter45.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter45);
                Devart.Data.SqlServer.SqlParameter sqlParameter46 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter46.DbType = System.Data.DbType.AnsiString;
                sqlParameter46.Direction = System.Data.ParameterDirection.Input;
                sqlParameter46.IsNullable = true;
                sqlParameter46.ParameterName = "@Original_Address";
                sqlParameter46.Size = 0;
                sqlParameter46.SourceColumn = "Address";
                sqlParameter46.SourceColumnNullMapping = false;
                sqlParameter46.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter46);
                Devart.Data.SqlServer.SqlParameter sqlParameter47 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter47.DbType = System.Data.DbType.Int32;
                sqlParameter47.Direction = System.Data.ParameterDirection.Input;
                sqlParameter47.IsNullable = true;
                sqlParameter47.ParameterName = "@IsNull_City";
                sqlParameter47.Size = 0;
                sqlParameter47.SourceColumn = "City";
                sqlParameter47.SourceColumnNullMapping = true;
                sqlParameter47.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter47);
                Devart.Data.SqlServer.SqlParameter sqlParameter48 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter48.DbType = System.Data.DbType.AnsiString;
                sqlParameter48.Direction = System.Data.ParameterDirection.Input;
                sqlParameter48.IsNullable = true;
                sqlParameter48.ParameterName = "@Original_City";
                sqlParameter48.Size = 0;
                sqlParameter48.SourceColumn = "City";
                sqlParameter48.SourceColumnNullMapping = false;
                sqlParameter48.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter48);
                Devart.Data.SqlServer.SqlParameter sqlParameter49 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter49.DbType = System.Data.DbType.Int32;
                sqlParameter49.Direction = System.Data.ParameterDirection.Input;
                sqlParameter49.IsNullable = true;
                sqlParameter49.ParameterName = "@IsNull_Region";
                sqlParameter49.Size = 0;
                sqlParameter49.SourceColumn = "Region";
                sqlParameter49.SourceColumnNullMapping = true;
                sqlParameter49.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter49);
                Devart.Data.SqlServer.SqlParameter sqlParameter50 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter50.DbType = System.Data.DbType.AnsiString;
                sqlParameter50.Direction = System.Data.ParameterDirection.Input;
                sqlParameter50.IsNullable = true;
                sqlParameter50.ParameterName = "@Original_Region";
                sqlParameter50.Size = 0;
                sqlParameter50.SourceColumn = "Region";
                sqlParameter50.SourceColumnNullMapping = false;
                sqlParameter50.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter50);
                Devart.Data.SqlServer.SqlParameter sqlParameter51 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter51.DbType = System.Data.DbType.Int32;
                sqlParameter51.Direction = System.Data.ParameterDirection.Input;
                sqlParameter51.IsNullable = true;
                sqlParameter51.ParameterName = "@IsNull_PostalCode";
                sqlParameter51.Size = 0;
                sqlParameter51.SourceColumn = "PostalCode";
                sqlParameter51.SourceColumnNullMapping = true;
                sqlParameter51.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter51);
                Devart.Data.SqlServer.SqlParameter sqlParameter52 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter52.DbType = System.Data.DbType.AnsiString;
                sqlParameter52.Direction = System.Data.ParameterDirection.Input;
                sqlParameter52.IsNullable = true;
                sqlParameter52.ParameterName = "@Original_PostalCode";
                sqlParameter52.Size = 0;
                sqlParameter52.SourceColumn = "PostalCode";
                sqlParameter52.SourceColumnNullMapping = false;
                sqlParameter52.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter52);
                Devart.Data.SqlServer.SqlParameter sqlParameter53 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter53.DbType = System.Data.DbType.Int32;
                sqlParameter53.Direction = System.Data.ParameterDirection.Input;
                sqlParameter53.IsNullable = true;
                sqlParameter53.ParameterName = "@IsNull_Country";
                sqlParameter53.Size = 0;
                sqlParameter53.SourceColumn = "Country";
                sqlParameter53.SourceColumnNullMapping = true;
                sqlParameter53.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter53);
                Devart.Data.SqlServer.SqlParameter sqlParameter54 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter54.DbType = System.Data.DbType.AnsiString;
                sqlParameter54.Direction = System.Data.ParameterDirection.Input;
                sqlParameter54.IsNullable = true;
                sqlParameter54.ParameterName = "@Original_Country";
                sqlParameter54.Size = 0;
                sqlParameter54.SourceColumn = "Country";
                sqlParameter54.SourceColumnNullMapping = false;
                sqlParameter54.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter54);
                Devart.Data.SqlServer.SqlParameter sqlParameter55 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter55.DbType = System.Data.DbType.Int32;
                sqlParameter55.Direction = System.Data.ParameterDirection.Input;
                sqlParameter55.IsNullable = true;
                sqlParameter55.ParameterName = "@IsNull_Phone";
                sqlParameter55.Size = 0;
                sqlParameter55.SourceColumn = "Phone";
                sqlParameter55.SourceColumnNullMapping = true;
                sqlParameter55.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter55);
                Devart.Data.SqlServer.SqlParameter sqlParameter56 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter56.DbType = System.Data.DbType.AnsiString;
                sqlParameter56.Direction = System.Data.ParameterDirection.Input;
                sqlParameter56.IsNullable = true;
                sqlParameter56.ParameterName = "@Original_Phone";
                sqlParameter56.Size = 0;
                sqlParameter56.SourceColumn = "Phone";
                sqlParameter56.SourceColumnNullMapping = false;
                sqlParameter56.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter56);
                Devart.Data.SqlServer.SqlParameter sqlParameter57 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter57.DbType = System.Data.DbType.Int32;
                sqlParameter57.Direction = System.Data.ParameterDirection.Input;
                sqlParameter57.IsNullable = true;
                sqlParameter57.ParameterName = "@IsNull_Fax";
                sqlParameter57.Size = 0;
                sqlParameter57.SourceColumn = "Fax";
                sqlParameter57.SourceColumnNullMapping = true;
                sqlParameter57.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter57);
                Devart.Data.SqlServer.SqlParameter sqlParameter58 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter58.DbType = System.Data.DbType.AnsiString;
                sqlParameter58.Direction = System.Data.ParameterDirection.Input;
                sqlParameter58.IsNullable = true;
                sqlParameter58.ParameterName = "@Original_Fax";
                sqlParameter58.Size = 0;
                sqlParameter58.SourceColumn = "Fax";
                sqlParameter58.SourceColumnNullMapping = false;
                sqlParameter58.SourceVersion = System.Data.DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(sqlParameter58);
                this.DeleteCommand = new Devart.Data.SqlServer.SqlCommand("DELETE FROM [dbo].[Company] WHERE (([CompanyID] = @Original_CompanyID) AND ([Comp" +
                        "anyName] = @Original_CompanyName) AND ((@IsNull_PrimaryContact = 1 AND [Primary" +
                        "Contact] IS NULL) OR ([PrimaryContact] = @Original_PrimaryContact)) AND ((@IsNul" +
                        "l_Web = 1 AND [Web] IS NULL) OR ([Web] = @Original_Web)) AND ((@IsNull_Email = 1" +
                        " AND [Email] IS NULL) OR ([Email] = @Original_Email)) AND ((@IsNull_AddressTitle " +
                        "= 1 AND [AddressTitle] IS NULL) OR ([AddressTitle] = @Original_AddressTitle)) AN" +
                        "D ((@IsNull_Address = 1 AND [Address] IS NULL) OR ([Address] = @Original_Address" +
                        ")) AND ((@IsNull_City = 1 AND [City] IS NULL) OR ([City] = @Original_City)) AND (" +
                        "(@IsNull_Region = 1 AND [Region] IS NULL) OR ([Region] = @Original_Region)) AND " +
                        "((@IsNull_PostalCode = 1 AND [PostalCode] IS NULL) OR ([PostalCode] = @Original_" +
                        "PostalCode)) AND ((@IsNull_Country = 1 AND [Country] IS NULL) OR ([Country] = @Or" +
                        "iginal_Country)) AND ((@IsNull_Phone = 1 AND [Phone] IS NULL) OR ([Phone] = @Orig" +
                        "inal_Phone)) AND ((@IsNull_Fax = 1 AND [Fax] IS NULL) OR ([Fax] = @Original_Fax)" +
                        "))", this.Connection);
                this.DeleteCommand.CommandType = System.Data.CommandType.Text;
                Devart.Data.SqlServer.SqlParameter sqlParameter59 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter59.DbType = System.Data.DbType.Int32;
                sqlParameter59.Direction = System.Data.ParameterDirection.Input;
                sqlParameter59.IsNullable = true;
                sqlParameter59.ParameterName = "@Original_CompanyID";
                sqlParameter59.Size = 0;
                sqlParameter59.SourceColumn = "CompanyID";
                sqlParameter59.SourceColumnNullMapping = false;
                sqlParameter59.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter59);
                Devart.Data.SqlServer.SqlParameter sqlParameter60 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter60.DbType = System.Data.DbType.AnsiString;
                sqlParameter60.Direction = System.Data.ParameterDirection.Input;
                sqlParameter60.IsNullable = true;
                sqlParameter60.ParameterName = "@Original_CompanyName";
                sqlParameter60.Size = 0;
                sqlParameter60.SourceColumn = "CompanyName";
                sqlParameter60.SourceColumnNullMapping = false;
                sqlParameter60.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter60);
                Devart.Data.SqlServer.SqlParameter sqlParameter61 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter61.DbType = System.Data.DbType.Int32;
                sqlParameter61.Direction = System.Data.ParameterDirection.Input;
                sqlParameter61.IsNullable = true;
                sqlParameter61.ParameterName = "@IsNull_PrimaryContact";
                sqlParameter61.Size = 0;
                sqlParameter61.SourceColumn = "PrimaryContact";
                sqlParameter61.SourceColumnNullMapping = true;
                sqlParameter61.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter61);
                Devart.Data.SqlServer.SqlParameter sqlParameter62 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter62.DbType = System.Data.DbType.Int32;
                sqlParameter62.Direction = System.Data.ParameterDirection.Input;
                sqlParameter62.IsNullable = true;
                sqlParameter62.ParameterName = "@Original_PrimaryContact";
                sqlParameter62.Size = 0;
                sqlParameter62.SourceColumn = "PrimaryContact";
                sqlParameter62.SourceColumnNullMapping = false;
                sqlParameter62.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter62);
                Devart.Data.SqlServer.SqlParameter sqlParameter63 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter63.DbType = System.Data.DbType.Int32;
                sqlParameter63.Direction = System.Data.ParameterDirection.Input;
                sqlParameter63.IsNullable = true;
                sqlParameter63.ParameterName = "@IsNull_Web";
                sqlParameter63.Size = 0;
                sqlParameter63.SourceColumn = "Web";
                sqlParameter63.SourceColumnNullMapping = true;
                sqlParameter63.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter63);
                Devart.Data.SqlServer.SqlParameter sqlParameter64 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter64.DbType = System.Data.DbType.AnsiString;
                sqlParameter64.Direction = System.Data.ParameterDirection.Input;
                sqlParameter64.IsNullable = true;
                sqlParameter64.ParameterName = "@Original_Web";
                sqlParameter64.Size = 0;
                sqlParameter64.SourceColumn = "Web";
                sqlParameter64.SourceColumnNullMapping = false;
                sqlParameter64.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter64);
                Devart.Data.SqlServer.SqlParameter sqlParameter65 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter65.DbType = System.Data.DbType.Int32;
                sqlParameter65.Direction = System.Data.ParameterDirection.Input;
                sqlParameter65.IsNullable = true;
                sqlParameter65.ParameterName = "@IsNull_Email";
                sqlParameter65.Size = 0;
                sqlParameter65.SourceColumn = "Email";
                sqlParameter65.SourceColumnNullMapping = true;
                sqlParameter65.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter65);
                Devart.Data.SqlServer.SqlParameter sqlParameter66 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter66.DbType = System.Data.DbType.AnsiString;
                sqlParameter66.Direction = System.Data.ParameterDirection.Input;
                sqlParameter66.IsNullable = true;
                sqlParameter66.ParameterName = "@Original_Email";
                sqlParameter66.Size = 0;
                sqlParameter66.SourceColumn = "Email";
                sqlParameter66.SourceColumnNullMapping = false;
                sqlParameter66.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter66);
                Devart.Data.SqlServer.SqlParameter sqlParameter67 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter67.DbType = System.Data.DbType.Int32;
                sqlParameter67.Direction = System.Data.ParameterDirection.Input;
                sqlParameter67.IsNullable = true;
                sqlParameter67.ParameterName = "@IsNull_AddressTitle";
                sqlParameter67.Size = 0;
                sqlParameter67.SourceColumn = "AddressTitle";
                sqlParameter67.SourceColumnNullMapping = true;
                sqlParameter67.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter67);
                Devart.Data.SqlServer.SqlParameter sqlParameter68 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter68.DbType = System.Data.DbType.AnsiString;
                sqlParameter68.Direction = System.Data.ParameterDirection.Input;
                sqlParameter68.IsNullable = true;
                sqlParameter68.ParameterName = "@Original_AddressTitle";
                sqlParameter68.Size = 0;
                sqlParameter68.SourceColumn = "AddressTitle";
                sqlParameter68.SourceColumnNullMapping = false;
                sqlParameter68.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter68);
                Devart.Data.SqlServer.SqlParameter sqlParameter69 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter69.DbType = System.Data.DbType.Int32;
                sqlParameter69.Direction = System.Data.ParameterDirection.Input;
                sqlParameter69.IsNullable = true;
                sqlParameter69.ParameterName = "@IsNull_Address";
                sqlParameter69.Size = 0;
                sqlParameter69.SourceColumn = "Address";
                sqlParameter69.SourceColumnNullMapping = true;
                sqlParameter69.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter69);
                Devart.Data.SqlServer.SqlParameter sqlParameter70 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter70.DbType = System.Data.DbType.AnsiString;
                sqlParameter70.Direction = System.Data.ParameterDirection.Input;
                sqlParameter70.IsNullable = true;
                sqlParameter70.ParameterName = "@Original_Address";
                sqlParameter70.Size = 0;
                sqlParameter70.SourceColumn = "Address";
                sqlParameter70.SourceColumnNullMapping = false;
                sqlParameter70.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter70);
                Devart.Data.SqlServer.SqlParameter sqlParameter71 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter71.DbType = System.Data.DbType.Int32;
                sqlParameter71.Direction = System.Data.ParameterDirection.Input;
                sqlParameter71.IsNullable = true;
                sqlParameter71.ParameterName = "@IsNull_City";
                sqlParameter71.Size = 0;
                sqlParameter71.SourceColumn = "City";
                sqlParameter71.SourceColumnNullMapping = true;
                sqlParameter71.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter71);
                Devart.Data.SqlServer.SqlParameter sqlParameter72 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter72.DbType = System.Data.DbType.AnsiString;
                sqlParameter72.Direction = System.Data.ParameterDirection.Input;
                sqlParameter72.IsNullable = true;
                sqlParameter72.ParameterName = "@Original_City";
                sqlParameter72.Size = 0;
                sqlParameter72.SourceColumn = "City";
                sqlParameter72.SourceColumnNullMapping = false;
                sqlParameter72.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter72);
                Devart.Data.SqlServer.SqlParameter sqlParameter73 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter73.DbType = System.Data.DbType.Int32;
                sqlParameter73.Direction = System.Data.ParameterDirection.Input;
                sqlParameter73.IsNullable = true;
                sqlParameter73.ParameterName = "@IsNull_Region";
                sqlParameter73.Size = 0;
                sqlParameter73.SourceColumn = "Region";
                sqlParameter73.SourceColumnNullMapping = true;
                sqlParameter73.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter73);
                Devart.Data.SqlServer.SqlParameter sqlParameter74 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter74.DbType = System.Data.DbType.AnsiString;
                sqlParameter74.Direction = System.Data.ParameterDirection.Input;
                sqlParameter74.IsNullable = true;
                sqlParameter74.ParameterName = "@Original_Region";
                sqlParameter74.Size = 0;
                sqlParameter74.SourceColumn = "Region";
                sqlParameter74.SourceColumnNullMapping = false;
                sqlParameter74.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter74);
                Devart.Data.SqlServer.SqlParameter sqlParameter75 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter75.DbType = System.Data.DbType.Int32;
                sqlParameter75.Direction = System.Data.ParameterDirection.Input;
                sqlParameter75.IsNullable = true;
                sqlParameter75.ParameterName = "@IsNull_PostalCode";
                sqlParameter75.Size = 0;
                sqlParameter75.SourceColumn = "PostalCode";
                sqlParameter75.SourceColumnNullMapping = true;
                sqlParameter75.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter75);
                Devart.Data.SqlServer.SqlParameter sqlParameter76 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter76.DbType = System.Data.DbType.AnsiString;
                sqlParameter76.Direction = System.Data.ParameterDirection.Input;
                sqlParameter76.IsNullable = true;
                sqlParameter76.ParameterName = "@Original_PostalCode";
                sqlParameter76.Size = 0;
                sqlParameter76.SourceColumn = "PostalCode";
                sqlParameter76.SourceColumnNullMapping = false;
                sqlParameter76.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter76);
                Devart.Data.SqlServer.SqlParameter sqlParameter77 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter77.DbType = System.Data.DbType.Int32;
                sqlParameter77.Direction = System.Data.ParameterDirection.Input;
                sqlParameter77.IsNullable = true;
                sqlParameter77.ParameterName = "@IsNull_Country";
                sqlParameter77.Size = 0;
                sqlParameter77.SourceColumn = "Country";
                sqlParameter77.SourceColumnNullMapping = true;
                sqlParameter77.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter77);
                Devart.Data.SqlServer.SqlParameter sqlParameter78 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter78.DbType = System.Data.DbType.AnsiString;
                sqlParameter78.Direction = System.Data.ParameterDirection.Input;
                sqlParameter78.IsNullable = true;
                sqlParameter78.ParameterName = "@Original_Country";
                sqlParameter78.Size = 0;
                sqlParameter78.SourceColumn = "Country";
                sqlParameter78.SourceColumnNullMapping = false;
                sqlParameter78.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter78);
                Devart.Data.SqlServer.SqlParameter sqlParameter79 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter79.DbType = System.Data.DbType.Int32;
                sqlParameter79.Direction = System.Data.ParameterDirection.Input;
                sqlParameter79.IsNullable = true;
                sqlParameter79.ParameterName = "@IsNull_Phone";
                sqlParameter79.Size = 0;
                sqlParameter79.SourceColumn = "Phone";
                sqlParameter79.SourceColumnNullMapping = true;
                sqlParameter79.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter79);
                Devart.Data.SqlServer.SqlParameter sqlParameter80 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter80.DbType = System.Data.DbType.AnsiString;
                sqlParameter80.Direction = System.Data.ParameterDirection.Input;
                sqlParameter80.IsNullable = true;
                sqlParameter80.ParameterName = "@Original_Phone";
                sqlParameter80.Size = 0;
                sqlParameter80.SourceColumn = "Phone";
                sqlParameter80.SourceColumnNullMapping = false;
                sqlParameter80.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter80);
                Devart.Data.SqlServer.SqlParameter sqlParameter81 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter81.DbType = System.Data.DbType.Int32;
                sqlParameter81.Direction = System.Data.ParameterDirection.Input;
                sqlParameter81.IsNullable = true;
                sqlParameter81.ParameterName = "@IsNull_Fax";
                sqlParameter81.Size = 0;
                sqlParameter81.SourceColumn = "Fax";
                sqlParameter81.SourceColumnNullMapping = true;
                sqlParameter81.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter81);
                Devart.Data.SqlServer.SqlParameter sqlParameter82 = new Devart.Data.SqlServer.SqlParameter();
                sqlParameter82.DbType = System.Data.DbType.AnsiString;
                sqlParameter82.Direction = System.Data.ParameterDirection.Input;
                sqlParameter82.IsNullable = true;
                sqlParameter82.ParameterName = "@Original_Fax";
                sqlParameter82.Size = 0;
                sqlParameter82.SourceColumn = "Fax";
                sqlParameter82.SourceColumnNullMapping = false;
                sqlParameter82.SourceVersion = System.Data.DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(sqlParameter82);
                this.TableMapping.DataSetTable = "Company";
                this.TableMapping.SourceTable = "SourceTable1";
                this.TableMapping.ColumnMappings.Add("CompanyID", "CompanyID");
                this.TableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
                this.TableMapping.ColumnMappings.Add("PrimaryContact", "PrimaryContact");
                this.TableMapping.ColumnMappings.Add("Web", "Web");
                this.TableMapping.ColumnMappings.Add("Email", "Email");
                this.TableMapping.ColumnMappings.Add("AddressTitle", "AddressTitle");
                this.TableMapping.ColumnMappings.Add("Address", "Address");
                this.TableMapping.ColumnMappings.Add("City", "City");
                this.TableMapping.ColumnMappings.Add("Region", "Region");
                this.TableMapping.ColumnMappings.Add("PostalCode", "PostalCode");
                this.TableMapping.ColumnMappings.Add("Country", "Country");
                this.TableMapping.ColumnMappings.Add("Phone", "Phone");
                this.TableMapping.ColumnMappings.Add("Fax", "Fax");
                this.CachedUpdates = true;
                this.FetchAll = true;
                this.MaxRecords = 0;
                this.NonBlocking = false;
                this.QueryRecordCount = false;
                this.Quoted = false;
                this.ReturnProviderSpecificTypes = false;
                this.StartRecord = 0;
                this.UpdatingTable = "";
            }
        }
        
        public partial class Person_ContactDataTable {
            
            private global::System.Data.DataColumn columnContactID;
            
            private global::System.Data.DataColumn columnTitle;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnMiddleName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnCompanyID;
            
            private global::System.Data.DataColumn columnHomePhone;
            
            private global::System.Data.DataColumn columnMobilePhone;
            
            private global::System.Data.DataColumn columnAddressTitle;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnRegion;
            
            private global::System.Data.DataColumn columnPostalCode;
            
            private global::System.Data.DataColumn columnCountry;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnFax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Person_ContactDataTable() {
                this.TableName = "Person Contact";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
        
        public partial class OrdersDataTable {
            
            private global::System.Data.DataColumn columnOrderID;
            
            private global::System.Data.DataColumn columnCompanyID;
            
            private global::System.Data.DataColumn columnContactID;
            
            private global::System.Data.DataColumn columnOrderDate;
            
            private global::System.Data.DataColumn columnFreight;
            
            private global::System.Data.DataColumn columnShipDate;
            
            private global::System.Data.DataColumn columnShipCompanyID;
            
            private global::System.Data.DataColumn columnDiscount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrdersDataTable() {
                this.TableName = "Orders";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
    }
}
#pragma warning restore 1591
