/*
 * Sets up the Orders table of a typed in-memory dataset so it can load rows from the dbo.Orders
 * database table and write local changes back. A single private initializer defines eight typed
 * columns with OrderID as the primary key, picks a connection, and builds select, insert, update
 * and delete SQL commands whose parameters are bound to those columns by name. Data comes in
 * through the select command and reaches the columns through the table mapping set at the end.
 * Inserts send each row's current values. Updates and deletes find the target row by its original
 * values, so a change made in the database after loading causes the statement to match no row.
 */
namespace CrmDemo {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Collections;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design;
    using Devart.Data.SqlServer;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CrmDemoDataSet : SqlDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OrdersDataTable : SqlDataTable, System.Collections.IEnumerable {

            /// <summary>
            /// Builds the table's whole schema and data access setup in a fixed order: columns
            /// first, then constraints and null rules, then the connection, then the four commands
            /// that use that connection, and finally the column mapping and fetch options. The
            /// column fields and command properties it assigns are the instance state that holds
            /// this setup. Because each command is built with this.Connection as an argument, the
            /// connection step has to come before the commands are created.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass() {
                // Columns are added in this order, so OrderID has ordinal 0 and Discount has
                // ordinal 7. Each DataColumn is stored in its own field and also added to Columns,
                // so the field and the collection entry are the same object. The null argument
                // means there is no expression column, and MappingType.Element writes the value as
                // a child element when the table is serialized to XML.
                this.columnOrderID = new DataColumn("OrderID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderID);
                this.columnCompanyID = new DataColumn("CompanyID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCompanyID);
                this.columnContactID = new DataColumn("ContactID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnContactID);
                // OrderDate and ShipDate use DateTime, so each holds both a date and a time of
                // day. The matching parameters below use DbType.DateTime for the same reason.
                this.columnOrderDate = new DataColumn("OrderDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnOrderDate);
                // Freight and Discount use decimal, so a value such as 12.10 keeps its exact
                // base-10 digits instead of being stored as a binary approximation. The Decimal
                // parameters below carry these values unchanged.
                this.columnFreight = new DataColumn("Freight", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnFreight);
                this.columnShipDate = new DataColumn("ShipDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnShipDate);
                this.columnShipCompanyID = new DataColumn("ShipCompanyID", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnShipCompanyID);
                this.columnDiscount = new DataColumn("Discount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                // The last argument, true, makes this unique constraint the table's primary key,
                // so OrderID also becomes PrimaryKey and Rows.Find can look up a row by OrderID.
                // If a row with OrderID 5 already exists, adding or editing another row so that it
                // also has OrderID 5 throws a ConstraintException.
                this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnOrderID}, true));
                // OrderID and OrderDate are the only two columns that reject DBNull. Leaving
                // either one null when a row is added throws NoNullAllowedException. The other six
                // columns accept null, and that is why the SQL below adds an IsNull_ guard for
                // exactly those six.
                this.columnOrderID.AllowDBNull = false;
                // Unique set to true states the same rule as the key constraint above: no two rows
                // may share an OrderID.
                this.columnOrderID.Unique = true;
                this.columnOrderDate.AllowDBNull = false;
                // A connection is created only when none is set yet, so a connection assigned
                // before this point is kept as it is. The connection string comes from the
                // application's settings, so changing the target database means changing that
                // setting, not this code.
                if ((this.Connection == null)) {
                    this.Connection = new global::Devart.Data.SqlServer.SqlConnection(global::CrmDemo.Properties.Settings.Default.crm_demoConnectionString);
                }
                // Reads every column of every row with no filter and no ORDER BY, so rows arrive
                // in whatever order the server returns them. Result columns are matched to
                // DataColumns by name through the TableMapping set further down.
                this.SelectCommand = new global::Devart.Data.SqlServer.SqlCommand("SELECT * FROM dbo.Orders", this.Connection);
                this.SelectCommand.CommandType = CommandType.Text;
                // Writes all eight columns, including OrderID, so the key value comes from the
                // client-side row and is not generated by the database in this statement. Each
                // @name in VALUES is filled by the parameter with the same ParameterName added
                // below.
                this.InsertCommand = new global::Devart.Data.SqlServer.SqlCommand(
                    "INSERT INTO [dbo].[Orders] ([OrderID], [CompanyID], [ContactID], [OrderDate], [F" + 
                    "reight], [ShipDate], [ShipCompanyID], [Discount]) VALUES (@OrderID, @CompanyID," + 
                    " @ContactID, @OrderDate, @Freight, @ShipDate, @ShipCompanyID, @Discount)", this.Connection);
                this.InsertCommand.CommandType = CommandType.Text;
                // Each parameter is built the same way. It is input only and accepts null. Its
                // Size is 0 because every type used here has a fixed width. SourceColumn names the
                // DataColumn the value is read from. SourceVersion Current takes the row's present
                // value; for example, if Freight was edited from 10 to 12, then 12 is sent.
                Devart.Data.SqlServer.SqlParameter parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                // Because IsNullable is true, a row whose CompanyID, Freight or another nullable
                // column holds DBNull is inserted with NULL in that column instead of failing at
                // the parameter.
                parameter.IsNullable = true;
                parameter.ParameterName = "@OrderID";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderID";
                // SourceColumnNullMapping set to false means this parameter carries the column's
                // value itself, not a flag saying whether the value is null. Only the IsNull_
                // parameters further down set this to true.
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                // The same local variable is reassigned to a new instance for every slot. Changing
                // the properties of the previous object instead would also change the parameter
                // already added to the collection, because the collection holds a reference to
                // that object.
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@CompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@ContactID";
                parameter.Size = 0;
                parameter.SourceColumn = "ContactID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                // DbType follows the column's .NET type: Int32 for int, DateTime for DateTime and
                // Decimal for decimal. If a column's type changes in the schema above, its
                // parameter in all three commands has to change with it.
                parameter.DbType = DbType.DateTime;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@OrderDate";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderDate";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Decimal;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Freight";
                parameter.Size = 0;
                parameter.SourceColumn = "Freight";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.DateTime;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@ShipDate";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipDate";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@ShipCompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipCompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Decimal;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Discount";
                parameter.Size = 0;
                parameter.SourceColumn = "Discount";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Current;
                this.InsertCommand.Parameters.Add(parameter);
                // SET writes the row's current values for all eight columns, including OrderID, so
                // a locally changed key is written to the database as well. WHERE requires every
                // column to still equal the value loaded from the database. If another writer
                // changed any of them in the meantime, the statement matches and changes zero
                // rows. Nullable columns are compared through an IsNull_ flag because in SQL, NULL
                // = NULL is not true.
                this.UpdateCommand = new global::Devart.Data.SqlServer.SqlCommand(
                    "UPDATE [dbo].[Orders] SET [OrderID] = @OrderID, [CompanyID] = @CompanyID, [Conta" + 
                    "ctID] = @ContactID, [OrderDate] = @OrderDate, [Freight] = @Freight, [ShipDate] " + 
                    "= @ShipDate, [ShipCompanyID] = @ShipCompanyID, [Discount] = @Discount WHERE (([" + 
                    "OrderID] = @Original_OrderID) AND ((@IsNull_CompanyID = 1 AND [CompanyID] IS NUL" + 
                    "L) OR ([CompanyID] = @Original_CompanyID)) AND ((@IsNull_ContactID = 1 AND [Conta" + 
                    "ctID] IS NULL) OR ([ContactID] = @Original_ContactID)) AND ([OrderDate] = @Origin" + 
                    "al_OrderDate) AND ((@IsNull_Freight = 1 AND [Freight] IS NULL) OR ([Freight] = @Or" + 
                    "iginal_Freight)) AND ((@IsNull_ShipDate = 1 AND [ShipDate] IS NULL) OR ([ShipDate" + 
                    "] = @Original_ShipDate)) AND ((@IsNull_ShipCompanyID = 1 AND [ShipCompanyID] IS N" + 
                    "ULL) OR ([ShipCompanyID] = @Original_ShipCompanyID)) AND ((@IsNull_Discount = 1 AN" + 
                    "D [Discount] IS NULL) OR ([Discount] = @Original_Discount)))", this.Connection);
                this.UpdateCommand.CommandType = CommandType.Text;
                // The first eight update parameters repeat the insert set, all with SourceVersion
                // Current, and they feed only the SET list.
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@OrderID";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@CompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@ContactID";
                parameter.Size = 0;
                parameter.SourceColumn = "ContactID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.DateTime;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@OrderDate";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderDate";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Decimal;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Freight";
                parameter.Size = 0;
                parameter.SourceColumn = "Freight";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.DateTime;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@ShipDate";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipDate";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@ShipCompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipCompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Decimal;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Discount";
                parameter.Size = 0;
                parameter.SourceColumn = "Discount";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Current;
                this.UpdateCommand.Parameters.Add(parameter);
                // From here on, every update parameter reads DataRowVersion.Original, which is the
                // value as loaded or as last accepted. Keeping the original OrderID here lets the
                // row be found even after its key is edited. For example, changing OrderID from 7
                // to 9 gives SET OrderID = 9 together with WHERE OrderID = 7.
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Original_OrderID";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                // SourceColumnNullMapping true turns this parameter into a flag: it is 1 when the
                // original CompanyID is null and 0 otherwise, which is why it is Int32 whatever
                // the column's type. If the original value is null, the flag is 1 and the IS NULL
                // branch matches a NULL in the database, while the = branch compares against NULL
                // and cannot be true. If the original value is 42, the flag is 0 and only
                // [CompanyID] = 42 can match.
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@IsNull_CompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyID";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                // Each nullable column gets its flag first and then its original value, following
                // the order in which they appear in the WHERE clause. Both parameters read the
                // same Original version of the same column.
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Original_CompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@IsNull_ContactID";
                parameter.Size = 0;
                parameter.SourceColumn = "ContactID";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Original_ContactID";
                parameter.Size = 0;
                parameter.SourceColumn = "ContactID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                // OrderDate has no IsNull_ flag because the column rejects DBNull, so a plain
                // equality on its original value is enough, just as it is for OrderID.
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.DateTime;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Original_OrderDate";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderDate";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                // The Freight pair works like the CompanyID pair. With an original Freight of
                // 12.50, @IsNull_Freight is 0 and @Original_Freight is 12.50, so the row is
                // matched only while the database still holds 12.50.
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@IsNull_Freight";
                parameter.Size = 0;
                parameter.SourceColumn = "Freight";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                // The original value parameter uses DbType.Decimal to match the column, while its
                // flag above stays Int32.
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Decimal;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Original_Freight";
                parameter.Size = 0;
                parameter.SourceColumn = "Freight";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                // ShipDate, ShipCompanyID and Discount follow with the same flag-then-value pairs.
                // Their value parameters use DateTime, Int32 and Decimal, matching the column
                // types declared at the top.
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@IsNull_ShipDate";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipDate";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.DateTime;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Original_ShipDate";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipDate";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@IsNull_ShipCompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipCompanyID";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Original_ShipCompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipCompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@IsNull_Discount";
                parameter.Size = 0;
                parameter.SourceColumn = "Discount";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                // This completes the update set of 22 parameters: 8 current values plus 14
                // original-side values made up of OrderID, OrderDate and six flag and value pairs.
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Decimal;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Original_Discount";
                parameter.Size = 0;
                parameter.SourceColumn = "Discount";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Original;
                this.UpdateCommand.Parameters.Add(parameter);
                // Uses exactly the same WHERE clause as the update, so a row is deleted only if
                // the database row still holds every originally loaded value; otherwise zero rows
                // are affected. Only Original-version parameters are used, because a row marked as
                // deleted in a DataTable no longer has a Current version to read.
                this.DeleteCommand = new global::Devart.Data.SqlServer.SqlCommand(
                    "DELETE FROM [dbo].[Orders] WHERE (([OrderID] = @Original_OrderID) AND ((@IsNull_" + 
                    "CompanyID = 1 AND [CompanyID] IS NULL) OR ([CompanyID] = @Original_CompanyID)) A" + 
                    "ND ((@IsNull_ContactID = 1 AND [ContactID] IS NULL) OR ([ContactID] = @Original_C" + 
                    "ontactID)) AND ([OrderDate] = @Original_OrderDate) AND ((@IsNull_Freight = 1 AND " + 
                    "[Freight] IS NULL) OR ([Freight] = @Original_Freight)) AND ((@IsNull_ShipDate = " + 
                    "1 AND [ShipDate] IS NULL) OR ([ShipDate] = @Original_ShipDate)) AND ((@IsNull_Shi" + 
                    "pCompanyID = 1 AND [ShipCompanyID] IS NULL) OR ([ShipCompanyID] = @Original_ShipC" + 
                    "ompanyID)) AND ((@IsNull_Discount = 1 AND [Discount] IS NULL) OR ([Discount] = @O" + 
                    "riginal_Discount)))", this.Connection);
                this.DeleteCommand.CommandType = CommandType.Text;
                // These 14 parameters mirror the update's Original-side parameters one for one. A
                // change to the concurrency check in one command's WHERE clause has to be repeated
                // in the other command's SQL and in its parameter list.
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Original_OrderID";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@IsNull_CompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyID";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Original_CompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "CompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@IsNull_ContactID";
                parameter.Size = 0;
                parameter.SourceColumn = "ContactID";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Original_ContactID";
                parameter.Size = 0;
                parameter.SourceColumn = "ContactID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                // As in the update, OrderDate is compared directly with no null flag, because the
                // schema above never lets it be null.
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.DateTime;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Original_OrderDate";
                parameter.Size = 0;
                parameter.SourceColumn = "OrderDate";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                // Same Freight flag as in the update: it is 1 when the original Freight is null,
                // and otherwise 0, so that the comparison against @Original_Freight decides the
                // match.
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@IsNull_Freight";
                parameter.Size = 0;
                parameter.SourceColumn = "Freight";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Decimal;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Original_Freight";
                parameter.Size = 0;
                parameter.SourceColumn = "Freight";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@IsNull_ShipDate";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipDate";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.DateTime;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Original_ShipDate";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipDate";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@IsNull_ShipCompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipCompanyID";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Original_ShipCompanyID";
                parameter.Size = 0;
                parameter.SourceColumn = "ShipCompanyID";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Int32;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@IsNull_Discount";
                parameter.Size = 0;
                parameter.SourceColumn = "Discount";
                parameter.SourceColumnNullMapping = true;
                parameter.SourceVersion = DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                parameter = new Devart.Data.SqlServer.SqlParameter();
                parameter.DbType = DbType.Decimal;
                parameter.Direction = ParameterDirection.Input;
                parameter.IsNullable = true;
                parameter.ParameterName = "@Original_Discount";
                parameter.Size = 0;
                parameter.SourceColumn = "Discount";
                parameter.SourceColumnNullMapping = false;
                parameter.SourceVersion = DataRowVersion.Original;
                this.DeleteCommand.Parameters.Add(parameter);
                // Fetched results under the source name SourceTable1 are directed into the dataset
                // table named Orders.
                this.TableMapping.DataSetTable = "Orders";
                this.TableMapping.SourceTable = "SourceTable1";
                // Each database column is mapped to the DataColumn with the same name. Renaming a
                // column means changing its DataColumn, this mapping, every SourceColumn that
                // refers to it, and the SQL text of all four commands together, or values will
                // stop flowing between them.
                this.TableMapping.ColumnMappings.Add("OrderID", "OrderID");
                this.TableMapping.ColumnMappings.Add("CompanyID", "CompanyID");
                this.TableMapping.ColumnMappings.Add("ContactID", "ContactID");
                this.TableMapping.ColumnMappings.Add("OrderDate", "OrderDate");
                this.TableMapping.ColumnMappings.Add("Freight", "Freight");
                this.TableMapping.ColumnMappings.Add("ShipDate", "ShipDate");
                this.TableMapping.ColumnMappings.Add("ShipCompanyID", "ShipCompanyID");
                this.TableMapping.ColumnMappings.Add("Discount", "Discount");
                this.CachedUpdates = true;
                this.FetchAll = true;
                // A MaxRecords of 0 together with a StartRecord of 0 below follows the usual
                // ADO.NET fill convention: start at the first row and place no limit on the number
                // of rows read.
                this.MaxRecords = 0;
                this.NonBlocking = false;
                this.QueryRecordCount = false;
                this.Quoted = false;
                // Set to false, so values are read as the standard .NET types that match the
                // declared columns (int, DateTime and decimal) rather than as provider-specific
                // types.
                this.ReturnProviderSpecificTypes = false;
                this.StartRecord = 0;
                this.UpdatingTable = "";
            }
        }
    }
}
