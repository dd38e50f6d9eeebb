/*
 * Holds application-wide settings and hands out the OLE DB connections the program reads its data
 * through. Settings come from appSettings via LookForSettingValue, which the constructor uses for
 * ServiceRatingVisible and the connection getters use for their strings. Each of the four store
 * properties builds its OleDbConnection lazily on first read, substitutes the [USERNAME] and
 * [USERPASSWORD] placeholders, and opens it when it is closed; the two non-country ones do so only
 * for matching application types. Connection and ConnectionCountry choose among them from
 * infoApplication.ApplicationType and, for ProjectServiceB, from the current solution's approach,
 * so their result follows whatever infoApplication holds at the moment of the read.
 */
using System;
using System.Configuration;
using System.Data.OleDb;
using System.Resources;

namespace JaldeMex.PLM.GuideArchi.Common
{
    /// <summary>
    /// s'appuie sur le ProjectConfiguration et les connections pour selctionner le classeur de données
    /// parmi Projet Traditionnel, Projet ServiceA, Projet Service B.
    /// </summary>
    public class ApplicationConfiguration
    {
        #region constant
        /// <summary>
        /// Id of the OleDB connexion string.
        /// </summary>
        private const string TRAD_CONNEXION_STRING_ID = "TRAD_ConnectionString";
        /// <summary>
        /// Like TRAD_CONNEXION_STRING_ID, these name appSettings keys, not connectionStrings
        /// entries. CP_ConnectionString is read by ConnectionCriticalPower, and the two COUNTRY
        /// keys by the matching country properties.
        /// </summary>
        private const string CP_CONNEXION_STRING_ID = "CP_ConnectionString";
        private const string TRAD_COUNTRY_CONNEXION_STRING_ID = "TRAD_COUNTRY_ConnectionString";
        private const string CP_COUNTRY_CONNEXION_STRING_ID = "CP_COUNTRY_ConnectionString";
        #endregion
        #region private attributes


        /// <summary>
        /// Starts as "en" in the constructor; enId always returns "en" whatever this holds.
        /// </summary>
        private string _LocaleId;
        /// <summary>
        /// Never set here, so ReportLocalIdArray is null until a caller assigns it.
        /// </summary>
        private string[] _reportLocalIdArray;
        /// <summary>
        /// Starts as "FR"; nothing else in this class uses it.
        /// </summary>
        private string _CountryId;
        private string _applicationStartupPath;
        private ResourceManager _TreeViewResourceManager;
        /// <summary>
        /// Backing fields of the four store properties. Each is created on first read, then kept
        /// and reused, and nothing in this class closes or disposes them.
        /// </summary>
        private OleDbConnection _ConnectionCriticalPower; 
        private OleDbConnection _ConnectionTraditional;
        private OleDbConnection _ConnectionTraditionalCountry;
        private OleDbConnection _ConnectionCriticalPowerCountry;
        /// <summary>
        /// Plain values assigned from outside; nothing in this class fills them. The DateTime ones
        /// read as DateTime.MinValue until set.
        /// </summary>
        private string _DatabaseVersion;
        private string _DatabaseVersionServiceB_CP;
        private DateTime _DatabaseModificationDate;
        private DateTime _DatabaseLimitationDate;
        private bool _ServiceRatingVisible;
        #endregion
        #region constructors
        public ApplicationConfiguration()
        {
            _LocaleId = "en";
            _CountryId = "FR";
            // A missing key yields the default true. A present one must read "true" or "false" in
            // any letter case, since Convert.ToBoolean throws FormatException on other text.
            _ServiceRatingVisible = Convert.ToBoolean(LookForSettingValue("ServiceRatingVisible", true));
            // Looks for ResourceTreeView.resources files in the current working directory, which
            // need not be the startup path saved below; null picks the default ResourceSet type.
            _TreeViewResourceManager = ResourceManager.CreateFileBasedResourceManager("ResourceTreeView", ".", null);
            // Folder of the running executable; the setter can override it afterwards.
            _applicationStartupPath = System.Windows.Forms.Application.StartupPath;
        }
        #endregion

        #region public properties
        public string LocaleId
        {
            get { return _LocaleId; }
            set { _LocaleId = value; }
        }
        /// <summary>
        /// Repport localId array. 
        /// </summary>
        public string[] ReportLocalIdArray
        {
            get { return _reportLocalIdArray; }
            set { _reportLocalIdArray = value; }
        }
        public string CountryId
        {
            get { return _CountryId; }
            set { _CountryId = value; }
        }
        public string enId
        {
            get { return "en"; }
        }

        public string ApplicationStartupPath
        {
            get { return _applicationStartupPath; }
            set { _applicationStartupPath = value; }
        }

        #endregion
        #region public methods
        /// <summary>
        /// Returns the raw appSettings string, or null when the key is absent.
        /// </summary>
        public string LookForSettingValue(string SettingName)
        {
            return System.Configuration.ConfigurationManager.AppSettings[SettingName];
        }
        /// <summary>
        /// Returns DefaultValue unchanged when the key is absent; otherwise returns the setting
        /// string, converted only when DefaultValue is a Boolean. So with a setting of "7" and a
        /// DefaultValue of 5, the result is the string "7", not an int. DefaultValue must be
        /// non-null whenever the key exists, because its type is inspected.
        /// </summary>
        public object LookForSettingValue(string SettingName, object DefaultValue)
        {
            object result = LookForSettingValue(SettingName);
            if (result == null)
            {
                result = DefaultValue;
            }
            else if (DefaultValue.GetType().Name == "Boolean")
            {
                result = Convert.ToBoolean(result);
            }
            return result;
        }
        #endregion
        #region public properties
      
        public ResourceManager TreeViewResourceManager
        {
            get { return _TreeViewResourceManager; }
        }

        /// <summary>
        /// Chooses the main store: ProjectPrescription gives the traditional connection,
        /// ProjectServiceA the critical-power one, and ProjectServiceB depends on the approach.
        /// Aliases such as FULL_APPLI equal ProjectServiceB and take that case. BtoA, BYPASS,
        /// Expert, Protection and RetroFit match no case, so the result is null.
        /// </summary>
        public OleDbConnection Connection
        {
            get
            {
                OleDbConnection _Connection = null;
                switch (infoApplication.ApplicationType)
                {
                    case ApplicationTypeList.ProjectPrescription:
                        // Reading the store property may open the connection, so choosing a
                        // connection here has that side effect.
                        _Connection = ConnectionTraditional;
                        break;
                    case ApplicationTypeList.ProjectServiceA:
                        _Connection = ConnectionCriticalPower;
                        break;
                    case  ApplicationTypeList.ProjectServiceB:
                       // Before any project configuration exists, ServiceB falls back to the
                       // traditional store.
                       if (infoApplication.ProjectConfiguration != null)
                        {
                            // Only OfferTraditional and its aliases, such as TRAD, select the
                            // traditional store; OfferCriticalPower, Unknown and every other
                            // approach select critical power.
                            if (infoApplication.ProjectConfiguration.CurrentSolution.Approach == ApproachTypeList.OfferTraditional)
                            {
                                _Connection = ConnectionTraditional;
                            }
                            else
                            {
                                _Connection = ConnectionCriticalPower;
                            }
                        }
                        else
                        {
                            _Connection = ConnectionTraditional;
                        }
                        break;
                }
                return _Connection;
            }
        }
        /// <summary>
        /// The string is loaded from settings on first read only. Placeholders are substituted just
        /// before opening and only for ProjectServiceA or ProjectServiceB, so under
        /// ProjectPrescription this returns a closed connection that still holds the raw string.
        /// </summary>
        public OleDbConnection ConnectionCriticalPower
        {
            get
            {
                if (_ConnectionCriticalPower == null)
                {
                    _ConnectionCriticalPower = new OleDbConnection();
                    _ConnectionCriticalPower.ConnectionString = LookForSettingValue(CP_CONNEXION_STRING_ID);
                }
                // Only the Closed state leads to an open; a connection in any other state is
                // returned untouched.
                if (_ConnectionCriticalPower.State == System.Data.ConnectionState.Closed)
                {
                    if (infoApplication.ApplicationType == ApplicationTypeList.ProjectServiceA || infoApplication.ApplicationType == ApplicationTypeList.ProjectServiceB )
                    {
                        _ConnectionCriticalPower.ConnectionString = _ConnectionCriticalPower.ConnectionString.Replace("[USERNAME]", "reader");
                        _ConnectionCriticalPower.ConnectionString = _ConnectionCriticalPower.ConnectionString.Replace("[USERPASSWORD]", "YOUR_DB_PASSWORD");
                        // SAG-7 (connection always open) 
                        _ConnectionCriticalPower.Open();
                    }
                }
                return _ConnectionCriticalPower;
            }
        }
        /// <summary>
        /// Here the placeholders are substituted once, at creation. The setter lets a caller supply
        /// another connection, which the getter then opens like its own; assigning null makes the
        /// next read rebuild it from settings.
        /// </summary>
        public OleDbConnection ConnectionTraditional
        {
            set { _ConnectionTraditional = value; }
            get
            {
                if (_ConnectionTraditional == null)
                {
                    _ConnectionTraditional = new OleDbConnection();
                    _ConnectionTraditional.ConnectionString = LookForSettingValue(TRAD_CONNEXION_STRING_ID);
                    _ConnectionTraditional.ConnectionString = _ConnectionTraditional.ConnectionString.Replace("[USERNAME]", "reader");
                    _ConnectionTraditional.ConnectionString = _ConnectionTraditional.ConnectionString.Replace("[USERPASSWORD]", "YOUR_DB_PASSWORD");
                }
                if (_ConnectionTraditional.State == System.Data.ConnectionState.Closed)
                {
                    // Opened only for the two types that Connection routes to the traditional
                    // store; under ProjectServiceA it is returned closed.
                    if (infoApplication.ApplicationType == ApplicationTypeList.ProjectPrescription || infoApplication.ApplicationType == ApplicationTypeList.ProjectServiceB)
                    {
                        // SAG-7 (connection always open) 
                        _ConnectionTraditional.Open();
                    }
                }
                return _ConnectionTraditional;
            }
        }
        /// <summary>
        /// Makes the same choice as Connection, but between the two country connections; unmatched
        /// application types again give null.
        /// </summary>
        public OleDbConnection ConnectionCountry
        {
            get
            {
                OleDbConnection _Connection = null;
                switch (infoApplication.ApplicationType)
                {
                    case ApplicationTypeList.ProjectPrescription:
                        _Connection = ConnectionTraditionalCountry;
                        break;
                    case ApplicationTypeList.ProjectServiceA:
                        _Connection = ConnectionCriticalPowerCountry;
                        break;
                    case ApplicationTypeList.ProjectServiceB:
                        if (infoApplication.ProjectConfiguration != null)
                        {
                            if (infoApplication.ProjectConfiguration.CurrentSolution.Approach == ApproachTypeList.OfferTraditional)
                            {
                                _Connection = ConnectionTraditionalCountry;
                            }
                            else
                            {
                                _Connection = ConnectionCriticalPowerCountry;
                            }
                        }
                        else
                        {
                            _Connection = ConnectionTraditionalCountry;
                        }
                        break;
                }
                return _Connection;
            }

        }
        /// <summary>
        /// Unlike the two main stores, this opens on every read that finds it closed, whatever the
        /// application type.
        /// </summary>
        public OleDbConnection ConnectionTraditionalCountry
        {
            get
            {
                if (_ConnectionTraditionalCountry == null)
                {
                    _ConnectionTraditionalCountry = new OleDbConnection();
                    _ConnectionTraditionalCountry.ConnectionString = LookForSettingValue(TRAD_COUNTRY_CONNEXION_STRING_ID);
                    _ConnectionTraditionalCountry.ConnectionString = _ConnectionTraditionalCountry.ConnectionString.Replace("[USERNAME]", "reader");
                    _ConnectionTraditionalCountry.ConnectionString = _ConnectionTraditionalCountry.ConnectionString.Replace("[USERPASSWORD]", "YOUR_DB_PASSWORD");
                }
                if (_ConnectionTraditionalCountry.State == System.Data.ConnectionState.Closed)
                {
                        // SAG-7 (connection always open) 
                        _ConnectionTraditionalCountry.Open();
                }
                return _ConnectionTraditionalCountry;
            }
        }
        /// <summary>
        /// Mirrors ConnectionTraditionalCountry: placeholders are filled at creation, and the
        /// connection is opened whenever closed regardless of application type.
        /// </summary>
        public OleDbConnection ConnectionCriticalPowerCountry
        {
            get
            {
                if (_ConnectionCriticalPowerCountry == null)
                {
                    _ConnectionCriticalPowerCountry = new OleDbConnection();
                    _ConnectionCriticalPowerCountry.ConnectionString = LookForSettingValue(CP_COUNTRY_CONNEXION_STRING_ID);
                    _ConnectionCriticalPowerCountry.ConnectionString = _ConnectionCriticalPowerCountry.ConnectionString.Replace("[USERNAME]", "reader");
                    _ConnectionCriticalPowerCountry.ConnectionString = _ConnectionCriticalPowerCountry.ConnectionString.Replace("[USERPASSWORD]", "YOUR_DB_PASSWORD");
                }
                if (_ConnectionCriticalPowerCountry.State == System.Data.ConnectionState.Closed)
                {
                        // SAG-7 (connection always open) 
                        _ConnectionCriticalPowerCountry.Open();
                }
                return _ConnectionCriticalPowerCountry;
            }
        }
        public string DatabaseVersion
        {
            get { return _DatabaseVersion; }
            set { _DatabaseVersion = value; }
        }
        public string DatabaseVersionServiceB_CP
        {
            get { return _DatabaseVersionServiceB_CP; }
            set { _DatabaseVersionServiceB_CP = value; }
        }
        public DateTime DatabaseModificationDate
        {
            get { return _DatabaseModificationDate; }
            set { _DatabaseModificationDate = value; }
        }
        public DateTime DatabaseLimitationDate
        {
            get { return _DatabaseLimitationDate; }
            set { _DatabaseLimitationDate = value; }
        }
        /// <summary>
        /// Indicates if the service rating report (Excel) is visible
        /// </summary>
        public bool ServiceRatingVisible
        {
            // Overrides the configured value for this instance only; the configuration file is not
            // written back.
            get { return _ServiceRatingVisible; }
            set { _ServiceRatingVisible = value; }
        }
        #endregion
    }
}
