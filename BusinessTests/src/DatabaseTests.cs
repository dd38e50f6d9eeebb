/*
 * Checks that every file name stored in certain database columns resolves to a file on disk. The
 * test helper asks TestDatabaseFunctions for the distinct file names and key values of one column.
 * That query runs over one static OleDb connection, which is created and opened on first use. The
 * helper then points the application's data directory at a test folder and resolves each name
 * through GetFileFullPath. A null result fails the test with a message naming the table and the
 * row's key values.
 */
using System;
using System.IO;
using System.Data;
using NUnit.Framework;
using JaldeMex.PLM.GuideArchi.Common;

namespace BusinessTests
{
    [TestFixture]
    public class DatabaseTests
    {
        public DatabaseTests() { }

        [SetUp]
        public void SetUp()
        {
       }
        
        /// <summary>
        /// Returns true only when every row resolves, because Assert.Fail throws on the first
        /// missing file and the loop never finishes.
        /// </summary>
        private bool TestFileFullPath(string tableName, string columnWithFileName,EnumKeyPath keyPath, ApproachTypeList approach, bool fileIsMandatory, params string[] ColumnWithPrimaryKey)
        {
            DataTable DataTableToTest = TestDatabaseFunctions.GetFileNameDataTable( tableName,  columnWithFileName,ColumnWithPrimaryKey);
            // Set before the loop so that every lookup resolves relative to the test data folder
            // under the working directory.
            infoApplication.loadApplicationFile.DatafileParentDirectoryPath = System.IO.Directory.GetCurrentDirectory() + @"\..\..\R_Data\Test";
            foreach (DataRow row in DataTableToTest.Rows)
            {
                string fileName = row[columnWithFileName].ToString();
                // The out argument overwrites fileName, so the failure message shows the name as
                // GetFileFullPath reported it rather than the raw cell value.
                string fullPath = infoApplication.loadApplicationFile.GetFileFullPath(fileName,  keyPath, approach, out fileName);
                if (fullPath == null)
                {
                    string primaryKey = "";
                    if (ColumnWithPrimaryKey != null)
                    {
                        string sep = "";
                        // With key columns {"A","B"} and a row holding 1 and 2, this builds
                        // "[A=1],[B=2]".
                        foreach (var uid in ColumnWithPrimaryKey)
                        {
                            primaryKey += sep + "[" + uid + "=" + row[uid].ToString() + "]";
                            sep = ",";
                        }
                    }
                    string message = "the file [" + fileName + "] has not been found , it is referenced in table [" + tableName + "] for row with" + primaryKey;
                    Assert.Fail(message);
               }
            }
            return true;
        }
        
        
        [Test()]
        public void T01_TestFilePresence()
        {
            // Each call fails the whole test at its first missing file, so the calls after it are
            // not checked.
            TestFileFullPath("Activity", "RTF_Description", EnumKeyPath.ACTIVITY_RTF, ApproachTypeList.NoApproach, true, "Activity_id");
            TestFileFullPath("Architecture", "JPEG_Diagram_Main Distribution", EnumKeyPath.IMAGES, ApproachTypeList.NoApproach, true, "Architecture_ID");
            TestFileFullPath("Architecture", "JPEG_Diagram_Synthesis", EnumKeyPath.IMAGES, ApproachTypeList.NoApproach, true, "Architecture_ID");
            TestFileFullPath("Architecture", "RTF_Description", EnumKeyPath.ARCHITECTURE_RTF, ApproachTypeList.NoApproach, true, "Architecture_ID");
            TestFileFullPath("Backup_Power_Supply", "TRAD_JPEG_Diagram", EnumKeyPath.TRADS, ApproachTypeList.NoApproach, true, "Backup_Power_Supply_ID");
            TestFileFullPath("Backup_Power_Supply", "TRAD_RTF_Description", EnumKeyPath.TRADS_RTF, ApproachTypeList.NoApproach, true, "Backup_Power_Supply_ID");
        }

    }
    public class TestDatabaseFunctions
    {
        private static string LocaleId = null;
        static System.Data.OleDb.OleDbConnection _connectionProperty = null;
        /// <summary>
        /// Lazily builds a new ApplicationConfiguration and caches its connection, opening it only
        /// if closed. Later calls reuse it as is.
        /// </summary>
        public static System.Data.OleDb.OleDbConnection ConnectionProperty
        {
            get
            {
                if (_connectionProperty == null)
                {
                    infoApplication.ApplicationConfiguration = new JaldeMex.PLM.GuideArchi.Common.ApplicationConfiguration();
                    _connectionProperty = infoApplication.ApplicationConfiguration.Connection;
                    if (_connectionProperty.State == System.Data.ConnectionState.Closed) _connectionProperty.Open();
                }
                return _connectionProperty;
            }

        }
        public TestDatabaseFunctions()
        {
             LocaleId = Settings.Default.DefaultLanguage;
            if (LocaleId != null && LocaleId.Trim() == "")
                LocaleId = null;
        }
        /// <summary>
        /// Brackets a name and doubles any closing bracket, so "a]b" becomes "[a]]b]" and null
        /// becomes "[]". The brackets also let names with spaces, such as "JPEG_Diagram_Main
        /// Distribution", be used.
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            return "[" + (name ?? "").Replace("]", "]]") + "]";
        }
        public static DataTable GetFileNameDataTable(string TableName, string ColumnWithFileName, params string[] ColumnWithPrimaryKey)
        {
            string primarKeyField = "";
            if (ColumnWithPrimaryKey != null)
            {
                foreach (string column in ColumnWithPrimaryKey)
                    primarKeyField += " ," + QuoteIdentifier(column) + " ";
            }
            // For ("Activity", "RTF_Description", "Activity_id") this yields "SELECT DISTINCT
            // [RTF_Description] ,[Activity_id]  FROM [Activity]". DISTINCT therefore removes only
            // duplicate (file, key) pairs.
            string sql = "SELECT DISTINCT " + QuoteIdentifier(ColumnWithFileName) + primarKeyField + " FROM " + QuoteIdentifier(TableName);
            System.Data.OleDb.OleDbCommand command = new System.Data.OleDb.OleDbCommand(sql, ConnectionProperty);
            System.Data.OleDb.OleDbDataAdapter dataAdapter = new System.Data.OleDb.OleDbDataAdapter();
            dataAdapter.SelectCommand = command;
            DataTable dataTable = new DataTable();
            dataAdapter.Fill(dataTable);
            return dataTable;
        }
    }
}
