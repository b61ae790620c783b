/*
 * Tests the CrmDemoDataSet tables against the crm_demo.db file. Each test starts from a fresh file
 * built by crm_demo.sql, changes rows through a table's Update, and then reloads a new data set to
 * see what was actually written. Load fills Company, Person_Contact and Orders. InsertEditDelete
 * drives one table through an insert, an edit and a delete. Other tests check that stale rows are
 * refused with DBConcurrencyException, that XmlSerializer round-trips the data set and a table,
 * and that key and non-null constraints hold in memory.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Xml.Serialization;
using CrmDemo;
using Devart.Data.SqlServer;
using Xunit;

// Every test uses the one database file that the crm_demoConnectionString setting names.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CrmDemo.Tests {

    public class CrmDemoDataSetTests {

        /// <summary>
        /// xUnit builds a new instance for each test, so this resets the database before every
        /// test. File.Delete does nothing when the file is missing, and deleting first keeps rows
        /// from an earlier test out of the script's fresh tables.
        /// </summary>
        public CrmDemoDataSetTests() {
            File.Delete("crm_demo.db");
            using (SqlConnection connection = new SqlConnection("Data Source=crm_demo.db")) {
                connection.Open();
                new SqlCommand(File.ReadAllText("crm_demo.sql"), connection).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Each call reads the database as it is now into a new data set, so it serves as the check
        /// of what earlier Updates wrote.
        /// </summary>
        private static CrmDemoDataSet Load() {
            CrmDemoDataSet data = new CrmDemoDataSet();
            data.Company.Fill();
            data.Person_Contact.Fill();
            data.Orders.Fill();
            return data;
        }

        // On one data set loaded at the start, as a caller keeps it: inserts two rows with an
        // Update each, edits the first through edit, deletes the second, and checks what a fresh
        // load finds after each step. Columns not given stay null.
        private static void InsertEditDelete(Func<CrmDemoDataSet, SqlDataTable> table, object[] first, object[] second, Action<DataRow> edit) {
            // The same data set is kept through every step. The second Update returning 1 rather
            // than 2 shows the first row was accepted after its insert and was not sent again.
            CrmDemoDataSet data = Load();
            table(data).Rows.Add(first);
            Assert.Equal(1, table(data).Update());
            table(data).Rows.Add(second);
            Assert.Equal(1, table(data).Update());

            DataTable loaded = table(Load());
            Assert.Equal(2, loaded.Rows.Count);
            // Find takes first[0] as the primary key. The range cuts ItemArray to the given
            // length, so the Company row given 5 values is compared on its first 5 columns only.
            Assert.Equal(first, loaded.Rows.Find(first[0]).ItemArray[..first.Length]);
            Assert.Equal(second, loaded.Rows.Find(second[0]).ItemArray[..second.Length]);
            // Fill loads rows with LoadOption.OverwriteChanges, so they come back Unchanged and a
            // later Update on them would send nothing.
            Assert.Equal(DataRowState.Unchanged, loaded.Rows[0].RowState);

            DataRow row = table(data).Rows.Find(first[0]);
            edit(row);
            // The expected values are read after the edit and before Update, so the whole row is
            // compared, including columns set to DBNull.
            object[] edited = row.ItemArray;
            Assert.Equal(1, table(data).Update());
            loaded = table(Load());
            // row[0] is the key after the edit, so in the Orders test the row is found as 200, not
            // 100, which shows the key change reached the database.
            Assert.Equal(edited, loaded.Rows.Find(row[0]).ItemArray);

            table(data).Rows.Find(second[0]).Delete();
            Assert.Equal(1, table(data).Update());
            loaded = table(Load());
            Assert.Single(loaded.Rows);
            Assert.Null(loaded.Rows.Find(second[0]));
        }

        [Fact]
        public void Company_InsertEditDelete() {
            InsertEditDelete(data => data.Company,
                new object[] { 1, "Acme", 10, "acme.example", "info@acme.example" },
                new object[] { 2, "Globex" },
                row => {
                    row["CompanyName"] = "Acme Corporation";
                    row["City"] = "Springfield";
                    row["Web"] = DBNull.Value;
                });
        }

        [Fact]
        public void PersonContact_InsertEditDelete() {
            InsertEditDelete(data => data.Person_Contact,
                new object[] { 10, "Ms.", "Jane", DBNull.Value, "Doe", 1 },
                new object[] { 11 },
                row => {
                    row["MiddleName"] = "Ann";
                    row["CompanyID"] = 2;
                });
        }

        [Fact]
        public void Orders_InsertEditDelete_IncludingTheKey() {
            InsertEditDelete(data => data.Orders,
                new object[] { 100, 1, 10, new DateTime(2024, 3, 5, 14, 30, 15), 12.5m, DBNull.Value, 2, 0.15m },
                new object[] { 101, DBNull.Value, DBNull.Value, new DateTime(2024, 3, 6) },
                row => {
                    // The update has to find the stored row by its original key 100 while writing
                    // 200.
                    row["OrderID"] = 200;
                    row["ShipDate"] = new DateTime(2024, 3, 9, 8, 0, 0);
                    row["Freight"] = 13.25m;
                });

            // Loaded where the culture has another calendar, the dates stay the same.
            CultureInfo culture = CultureInfo.CurrentCulture;
            // th-TH's default calendar is the Thai Buddhist one, where 2024 is year 2567. The
            // reload only gets the right date if Fill reads dates in the invariant culture.
            CultureInfo.CurrentCulture = new CultureInfo("th-TH");
            try {
                Assert.Equal(new DateTime(2024, 3, 5, 14, 30, 15), Load().Orders.Rows.Find(200)["OrderDate"]);
            } finally {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void RowChangedElsewhere_IsNotOverwrittenOrDeleted() {
            CrmDemoDataSet data = new CrmDemoDataSet();
            data.Company.Rows.Add(1, "Acme");
            data.Orders.Rows.Add(100, 1, null, new DateTime(2024, 3, 5), 10m);
            data.Company.Update();
            data.Orders.Update();
            // Two separate loads stand for two callers holding the same rows.
            CrmDemoDataSet mine = Load();
            CrmDemoDataSet theirs = Load();

            // A null loaded here that was filled in elsewhere.
            theirs.Company.Rows.Find(1)["Web"] = "acme.example";
            theirs.Company.Update();
            mine.Company.Rows.Find(1)["CompanyName"] = "Acme Corporation";
            // Mine still holds null as the original Web while the database holds acme.example, so
            // its update matches no row. The reload shows neither change is lost.
            Assert.Throws<DBConcurrencyException>(() => mine.Company.Update());
            DataRow company = Load().Company.Rows.Find(1);
            Assert.Equal("Acme", company["CompanyName"]);
            Assert.Equal("acme.example", company["Web"]);

            theirs.Orders.Rows.Find(100)["Freight"] = 11m;
            theirs.Orders.Update();
            mine.Orders.Rows.Find(100).Delete();
            // The delete likewise expects Freight 10 where the database now has 11, so no row is
            // removed.
            Assert.Throws<DBConcurrencyException>(() => mine.Orders.Update());
            Assert.Equal(11m, Load().Orders.Rows.Find(100)["Freight"]);
        }

        private static T XmlRoundTrip<T>(T value) {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            // The text stays in memory. The result is a new object, so equal ItemArrays show
            // DBNull values and a DateTime with seconds survive the XML.
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        [Fact]
        public void XmlSerializer_RoundTripsTheDataSetAndTheCompanyTable() {
            CrmDemoDataSet data = new CrmDemoDataSet();
            data.Company.Rows.Add(1, "Acme", DBNull.Value, "acme.example");
            data.Orders.Rows.Add(100, 1, DBNull.Value, new DateTime(2024, 3, 5, 14, 30, 15), 12.5m);

            CrmDemoDataSet copy = XmlRoundTrip(data);
            Assert.Equal(data.Company.Rows[0].ItemArray, ((DataRow)Assert.Single(copy.Company.Rows)).ItemArray);
            Assert.Equal(data.Orders.Rows[0].ItemArray, ((DataRow)Assert.Single(copy.Orders.Rows)).ItemArray);

            CrmDemoDataSet.CompanyDataTable company = XmlRoundTrip(data.Company);
            Assert.Equal(data.Company.Rows[0].ItemArray, ((DataRow)Assert.Single(company.Rows)).ItemArray);
        }

        [Fact]
        public void TablesRejectDuplicateAndMissingRequiredValues() {
            CrmDemoDataSet data = new CrmDemoDataSet();
            data.Company.Rows.Add(1, "Acme");
            // A second row with key 1 breaks the primary key before anything reaches the database.
            Assert.Throws<ConstraintException>(() => data.Company.Rows.Add(1, "Globex"));
            data.Person_Contact.Rows.Add(10);
            Assert.Throws<ConstraintException>(() => data.Person_Contact.Rows.Add(10));
            data.Orders.Rows.Add(100, null, null, DateTime.Today);
            Assert.Throws<ConstraintException>(() => data.Orders.Rows.Add(100, null, null, DateTime.Today));

            Assert.Throws<NoNullAllowedException>(() => data.Company.Rows.Add(null, "Globex"));
            // Giving only the key leaves a later required column null, which the table also
            // refuses.
            Assert.Throws<NoNullAllowedException>(() => data.Company.Rows.Add(2));
            Assert.Throws<NoNullAllowedException>(() => data.Person_Contact.Rows.Add(null, "Mr."));
            Assert.Throws<NoNullAllowedException>(() => data.Orders.Rows.Add(null, null, null, DateTime.Today));
            Assert.Throws<NoNullAllowedException>(() => data.Orders.Rows.Add(101));
        }
    }
}
