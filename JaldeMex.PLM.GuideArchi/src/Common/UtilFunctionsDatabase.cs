/*
 * Reads localized labels and file names from OLE DB tables. Two commands are created once per
 * instance and reused, and their getters rebind them to the application's current connection
 * whenever its data source has changed. Every GetLocaleLabel overload funnels into the private
 * five-argument version. It tags the command's data source as TRAD or CP and serves a cached label
 * for that tag when present. Otherwise it queries the requested locale, then English, then falls
 * back to the key itself. Labels read from any other data source are never cached.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace JaldeMex.PLM.GuideArchi.Common
{
    public class UtilFunctionsDatabase
    {
        private string _LocaleId;
        public string LocaleId
        {
            get
            {
                return _LocaleId;
            }
            set
            {
                _LocaleId = value;
            }
        }

        private string _CountryId;
        public string CountryId
        {
            get
            {
                return _CountryId;
            }
            set
            {
                _CountryId = value;
            }
        }

        /// <summary>
        /// Label cache keyed by data-source tag, table, id column, label column and id value; it
        /// lives as long as the instance and is never cleared here.
        /// </summary>
        private Dictionary<string, string> _LabelsDictionnary;
        private Dictionary<string, string> _FileNamesDictionnary;

        protected OleDbCommand OleDbCommandLocaleLabel
        {
            get
            {
                // Data sources are compared, not connection objects, so a replacement connection
                // to the same source leaves the earlier connection on the command.
                if ( _OleDbCommandLocaleLabel.Connection.DataSource != infoApplication.ApplicationConfiguration.Connection.DataSource )
                {
                    _OleDbCommandLocaleLabel.Connection = infoApplication.ApplicationConfiguration.Connection;
                }
                return _OleDbCommandLocaleLabel;
            }
        }
        private OleDbCommand _OleDbCommandLocaleLabel;

        protected OleDbCommand OleDbCommandFileName
        {
            get
            {
                if ( _OleDbCommandFileName.Connection.DataSource != infoApplication.ApplicationConfiguration.Connection.DataSource )
                {
                    _OleDbCommandFileName.Connection = infoApplication.ApplicationConfiguration.Connection;
                }
                return _OleDbCommandFileName;
            }
        } 
        private OleDbCommand _OleDbCommandFileName;

        public bool DatabaseCacheEnabled
        {
            get
            {
                return _databaseCacheEnabled;
            }
            set
            {
                _databaseCacheEnabled = value;
            }
        }

        /// <summary>
        /// Starts true; turning it off only stops new entries from being added, while labels
        /// already cached are still served.
        /// </summary>
        private bool _databaseCacheEnabled = true;

        /// <summary>
        /// Leaves the two-argument constructor as the only public way to build an instance, so the
        /// commands and cache are created before use.
        /// </summary>
        private UtilFunctionsDatabase()
        {
        }

        public UtilFunctionsDatabase( string localeId, string countryId )
        {
            _LocaleId = localeId;
            _CountryId = countryId;

            _OleDbCommandLocaleLabel = new OleDbCommand();
            _OleDbCommandLocaleLabel.Connection = infoApplication.ApplicationConfiguration.Connection;
            _LabelsDictionnary = new Dictionary<string, string>();

            _OleDbCommandFileName = new OleDbCommand();
            _OleDbCommandFileName.Connection = infoApplication.ApplicationConfiguration.Connection;
            _FileNamesDictionnary = new Dictionary<string, string>();
        }

        /// <summary>
        /// Returns the first column of the first matching row, or null when there is no row, the
        /// value is DBNull, or the query or string cast throws; exceptions are traced and
        /// swallowed. The key is compared with LIKE, so the provider's wildcard characters in it
        /// act as patterns. A null key is sent as an empty string.
        /// </summary>
        public string GetFileName( string TableName, string ColumnIdName, string ColumnFileName, string ColumnIdKey )
        {
            OleDbCommandFileName.Parameters.Clear();
            OleDbCommandFileName.CommandText = "SELECT [" + ColumnFileName + "] FROM [" + TableName + "] WHERE " + " [" + ColumnIdName +  "] like ?";
            OleDbCommandFileName.Parameters.AddWithValue("@IdKey", ColumnIdKey ?? string.Empty);
            UtilFunctions.Trace("GetFileName CommandText : " + OleDbCommandFileName.CommandText, false);

            string Result;
            object Res_Execute;
            try
            {
                UtilFunctions.Trace("GetFileName CommandText : " + OleDbCommandFileName.CommandText, true);

                Res_Execute = OleDbCommandFileName.ExecuteScalar();
                if ( null != Res_Execute && System.DBNull.Value != Res_Execute)
                {
                    Result = (string) Res_Execute;
                    UtilFunctions.Trace("GetFileName result command : " + Result + "\r\n", true);
                }
                else
                {
                    Result = null;
                    UtilFunctions.Trace("GetFileName result command : null \r\n", true);
                }
            }
            catch( Exception e)
            {
                Result = null;
                UtilFunctions.Trace("GetFileName CommandText : " + OleDbCommandFileName.CommandText, false);
                UtilFunctions.Trace("GetFileName result command : null by try catch Error : " + e.Message + "\r\n", false);
            }
            return Result;
        }

        public string GetApplicationLocalizedLabel(string OriginalControlText, string ApplicationLabelIdKey)
        {
            return GetApplicationLocalizedLabel( OriginalControlText, ApplicationLabelIdKey, true );
        }

        /// <summary>
        /// A lookup that returns the key unchanged counts as not found, since GetLocaleLabel falls
        /// back to the key when no row exists. Example: key "BTN_OK" with no row in either locale
        /// comes back as "BTN_OK", so this returns the key, or null when ReturnKeyIfNotFound is
        /// false. Query exceptions are absorbed the same way.
        /// </summary>
        public string GetApplicationLocalizedLabel(string OriginalControlText, string ApplicationLabelIdKey, bool ReturnKeyIfNotFound)
        {
            string myLabel = null;
            bool LabelFound = false;

            try
            {
                myLabel = GetLocaleLabel("Application_Label", ApplicationLabelIdKey);
                if (myLabel != ApplicationLabelIdKey)
                {
                    LabelFound = true;
                }
            }
            catch (Exception)
            {
                LabelFound = false;
            }

            if (LabelFound)
            {
                return myLabel;
            }
            else if (ReturnKeyIfNotFound)
            {
                return ApplicationLabelIdKey;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Get the label of this table
        /// For example if Beginning Of the table is Unit and the ColumnIdIdKey is D03
        /// labls is corresponding to the table unit_locale with Unit_Id beeing D03
        /// for example label is "PIN Medium Voltage medium voltage Pin Type Type Branchement MV"
        /// </summary>
        public string GetLocaleLabel(string BeginningOfTableName, string ColumnIdKey)
        {
            return GetLocaleLabel(BeginningOfTableName + "_Locale", ColumnIdKey, OleDbCommandLocaleLabel, BeginningOfTableName + "_ID", "Label");
        }

        /// <summary>
        /// Uses a separate command on the given connection, so the shared command keeps its own
        /// connection; the label is cached only if that connection's data source matches the TRAD
        /// or CP one.
        /// </summary>
        public string GetLocaleLabel(string BeginningOfTableName, string ColumnIdKey, OleDbConnection connection)
        {
            string label = null;
            OleDbCommand myLocaleLabelGettingCommand = new OleDbCommand();
            myLocaleLabelGettingCommand.Connection = connection;
            label = GetLocaleLabel(BeginningOfTableName + "_Locale", ColumnIdKey, myLocaleLabelGettingCommand, BeginningOfTableName + "_ID", "Label");
            myLocaleLabelGettingCommand.Dispose();
            return label;
        }

        public string GetLocaleLabel(string TableName, string ColumnIdKey, string ColumnIdName, string ColumnLabelName)
        {
            return GetLocaleLabel(TableName, ColumnIdKey, OleDbCommandLocaleLabel, ColumnIdName, ColumnLabelName);
        }

        /// <param name="TableName">Name of the table to search the label in</param>
        /// <param name="ColumnIdKey">IDkey to find in the column</param>
        /// <param name="dbCommand">The dbCommand to use</param>
        /// <param name="ColumnIdName">Name of the ID column to find the ColumnIdKey</param>
        /// <param name="ColumnLabelName">Name of the column which must be retained</param>
        private string GetLocaleLabel(string TableName, string ColumnIdKey, OleDbCommand dbCommand, string ColumnIdName, string ColumnLabelName)
        {
            string key = null;  // in cache, the key has the following form "CP.Application_Label.Reference_ID.Label.0112312341241"
            string Label = null;
            string DataSourceQualifer = null;

            // Both checks run in turn, so when the traditional and critical-power connections
            // share a data source the later CP tag wins.
            if ( (infoApplication.ApplicationConfiguration.ConnectionTraditional != null) && (dbCommand.Connection.DataSource == infoApplication.ApplicationConfiguration.ConnectionTraditional.DataSource) )
            {
                DataSourceQualifer = "TRAD";
            }
            if ( (infoApplication.ApplicationConfiguration.ConnectionCriticalPower != null) && (dbCommand.Connection.DataSource == infoApplication.ApplicationConfiguration.ConnectionCriticalPower.DataSource) )
            {
                DataSourceQualifer = "CP";
            }

            object Res_Execute;

            if ( DataSourceQualifer != null )
            {
                // A null id value concatenates as empty text, so it shares a key with an
                // empty-string id.
                key = DataSourceQualifer + "." + TableName + "." + ColumnIdName + "." + ColumnLabelName + "." + ColumnIdKey;
                if (_LabelsDictionnary.ContainsKey(key))
                {
                    Label = _LabelsDictionnary[key];
                }
            }

            if (Label == null)
            {
                // There is no try block here, so any query failure propagates to the caller and
                // nothing is cached for that key.
                dbCommand.Parameters.Clear();
                // OLE DB parameters are positional, so LocaleId must be added before the id value
                // to match the two question marks in order.
                dbCommand.CommandText = "SELECT " + ColumnLabelName + "  FROM [" + TableName + "] WHERE Locale_ID=?  AND [" + ColumnIdName + "]=?";
                dbCommand.Parameters.AddWithValue("@LocaleId", LocaleId ?? string.Empty);
                dbCommand.Parameters.AddWithValue("@IdKey", ColumnIdKey ?? string.Empty);
                Res_Execute = dbCommand.ExecuteScalar();
                if (null != Res_Execute && System.DBNull.Value != Res_Execute)
                {
                    Label = (string)Res_Execute;
                }
                if ( Label == null )
                {
                    dbCommand.Parameters.Clear();
                    // English fallback when the requested locale has no row or a DBNull label; the
                    // locale is fixed in the SQL, so only the id is bound.
                    dbCommand.CommandText = "SELECT  " + ColumnLabelName + "    FROM [" + TableName + "] WHERE Locale_ID='en'  AND [" + ColumnIdName + "]=?";
                    dbCommand.Parameters.AddWithValue("@IdKey", ColumnIdKey ?? string.Empty);
                    Res_Execute = dbCommand.ExecuteScalar();
                    if (null != Res_Execute && System.DBNull.Value != Res_Execute)
                    {
                        Label = (string)Res_Execute;
                    }
                }

                if (Label == null)
                {
                    // When neither locale has a label, the key itself is returned, and this
                    // fallback is cached like a real label.
                    Label = ColumnIdKey;
                }

                if (DataSourceQualifer != null && key != null && DatabaseCacheEnabled )
                {
                    _LabelsDictionnary.Add(key, Label);
                }
            }
            
            return Label;
        }

        /// <summary>
        /// Returns null for a null row or a DBNull value and renders any other value with ToString;
        /// naming a column the row's table lacks makes the DataRow indexer throw.
        /// </summary>
        public static string LookForStringValueInDataRow( DataRow myDataRow, string myColumnName)
        {
            if ((myDataRow != null) && (myDataRow[myColumnName] != null) && ( myDataRow[myColumnName].GetType().FullName != "System.DBNull"))
            {
                return myDataRow[myColumnName].ToString();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The column must hold a boxed Int32: the unboxing cast accepts no other numeric type, so
        /// a short or long value throws InvalidCastException.
        /// </summary>
        public static System.Nullable<int> LookForIntValueInDataRow( DataRow myDataRow, string myColumnName)
        {
            if ((myDataRow != null) && ( myDataRow[myColumnName].GetType().FullName != "System.DBNull"))
            {
                return (int) myDataRow[myColumnName];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// DefaultValue is returned only for a null row or a DBNull value; otherwise the column
        /// must hold a boxed bool.
        /// </summary>
        public static System.Nullable<bool> LookForBoolValueInDataRow( DataRow myDataRow, string myColumnName, System.Nullable<bool>DefaultValue)
        {
            if ((myDataRow != null) && ( myDataRow[myColumnName].GetType().FullName != "System.DBNull"))
            {
                return (bool) myDataRow[myColumnName];
            }
            else
            {
                return DefaultValue;
            }
        }    
    }
}
