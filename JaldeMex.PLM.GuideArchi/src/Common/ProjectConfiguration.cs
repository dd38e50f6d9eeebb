/*
 * Holds a project's settings and its named solutions, and saves and loads them as one binary file
 * at ProjectFilePath. A new instance starts with one solution built from the application
 * configuration, and that solution is made current; SetCurrentSolution is the only way to change
 * which solution is current. BinaryDeserialize reads only the path from the instance it is given
 * and returns a separate object rebuilt from the file. ProjectFileBinder limits which types that
 * read may create. Capex and Opex totals are summed over the solutions' text values, and CreateXSD
 * infers a schema file from an XML file.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using System.Security.Permissions;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace JaldeMex.PLM.GuideArchi.Common
{
    [Serializable()]

    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public class ProjectConfiguration
    {

        #region Members

        private String _DataVersion = "V1.0";
        private String _DataVersionServiceB_CP = "V1.0";

        private String _ProjectName;
        private Dictionary<String, SolutionConfiguration> _SolutionConfigurationCollection;
        private SolutionConfiguration _CurrentSolution;

        private String _ProjectFilePath;
        private String _ProjectFileVersion;

        private String _LanguageId = "";
        private String _CountryId = "";

        /// <summary>
        /// Not written to the file, so an instance read back with BinaryFormatter has this flag
        /// false, because no constructor runs during that read.
        /// </summary>
        [NonSerialized]
        public Boolean ProjectConfigurationHasChanged;

        private String _DatabaseVersion;
        private String _DatabaseVersionServiceB_CP;
        private DateTime _DatabaseModificationDate;
        private DateTime _DatabaseLimitationDate;
        private ApplicationTypeList _ApplicationType;

        #endregion

        #region Static members

        /// <summary>
        /// The formatter asks this binder to resolve every type named in the stream, so the list
        /// below decides which types a project file may contain.
        /// </summary>
        private sealed class ProjectFileBinder : SerializationBinder
        {
            // Only the types that a project file holds are read back; the enums of this assembly are
            // read too.
            private static readonly Type[] _AllowedTypes =
            {
                typeof(ProjectConfiguration), typeof(SolutionConfiguration), typeof(MainDistributionLevelConfiguration),
                typeof(CircuitConfiguration), typeof(EquipmentConfiguration), typeof(QuestionnaireConfiguration),
                typeof(QuestionConfiguration), typeof(String), typeof(Boolean), typeof(Int32), typeof(DateTime),
                typeof(Nullable<>), typeof(Dictionary<,>), typeof(KeyValuePair<,>),
                EqualityComparer<String>.Default.GetType().GetGenericTypeDefinition()
            };

            /// <summary>
            /// Arrays are checked by their element type, and generic types by each argument and
            /// then by their open definition. For example, Dictionary&lt;String,
            /// SolutionConfiguration&gt; passes because both arguments and Dictionary&lt;,&gt; are
            /// listed.
            /// </summary>
            private static bool IsAllowed(Type type)
            {
                if (type.IsArray)
                {
                    return IsAllowed(type.GetElementType());
                }
                if (type.IsGenericType)
                {
                    foreach (Type argument in type.GetGenericArguments())
                    {
                        if (!IsAllowed(argument))
                        {
                            return false;
                        }
                    }
                    // From here on the open definition is looked up, because the list holds
                    // Nullable<>, Dictionary<,> and KeyValuePair<,> rather than closed types.
                    type = type.GetGenericTypeDefinition();
                }
                return Array.IndexOf(_AllowedTypes, type) >= 0 || (type.IsEnum && type.Assembly == typeof(ProjectConfiguration).Assembly);
            }

            public override Type BindToType(string assemblyName, string typeName)
            {
                // With throwOnError set to false an unresolvable name gives null, and that case
                // then raises the same SerializationException as a type that is not allowed.
                Type type = Type.GetType(typeName + ", " + assemblyName, false);
                if (type == null || !IsAllowed(type))
                {
                    throw new SerializationException("Type not allowed in a project file : " + typeName);
                }

                return type;
            }
        }

        /// <summary>
        /// The mode is passed straight to FileStream. FileMode.Create replaces an existing file,
        /// while FileMode.CreateNew throws if the file already exists.
        /// </summary>
        private static void BinarySerialize(ProjectConfiguration projectConfiguration, FileMode fileMode)
        {
            FileStream fs = new FileStream(projectConfiguration.ProjectFilePath, fileMode);
            BinaryFormatter bf = new BinaryFormatter();
            bf.Serialize(fs, projectConfiguration);
            fs.Close();
        }

        /// <summary>
        /// Returns null when no file exists at the path; otherwise returns the object read from the
        /// file, not the instance passed in.
        /// </summary>
        public static ProjectConfiguration BinaryDeserialize(ProjectConfiguration projectConfiguration)
        {

            if (!File.Exists(projectConfiguration.ProjectFilePath))
            {
                return null;
            }

            BinaryFormatter bf = new BinaryFormatter();
            // The binder must be set before Deserialize, or any type named in the stream could be
            // created.
            bf.Binder = new ProjectFileBinder();
            FileStream fs = new FileStream(projectConfiguration.ProjectFilePath, FileMode.Open, FileAccess.Read);
            ProjectConfiguration _ProjectConfiguration = null;

            try
            {
                _ProjectConfiguration = (ProjectConfiguration)bf.Deserialize(fs);
            }
            finally
            {
                // A file that is not a project throws here; it is closed all the same, so it is
                // not left locked.
                fs.Close();
            }

            return _ProjectConfiguration ;
        }

        #endregion

        /// <summary>
        /// The schema goes next to the XML file, with the same name and an .xsd extension. For
        /// example, directory C:\p and file a.xml give C:\p\a.xsd.
        /// </summary>
        public void CreateXSD(string XmlDirectorie , string XmlNameFile)
        {
            XmlReader reader = XmlReader.Create(XmlDirectorie + "\\" + XmlNameFile);

            XmlSchemaSet schemaSet = new XmlSchemaSet();
            XmlSchemaInference inference = new XmlSchemaInference();

            // The inferred set replaces the empty set created above, so that object is never used.
            schemaSet = inference.InferSchema(reader);

            foreach (XmlSchema schema in schemaSet.Schemas())
            {
                // Any existing file is deleted first because AppendText would otherwise add the
                // new schema after the old content.
                if (File.Exists(Path.ChangeExtension(XmlDirectorie + "\\" + XmlNameFile, ".xsd")))
                {
                    File.Delete(Path.ChangeExtension(XmlDirectorie + "\\" + XmlNameFile, ".xsd"));
                }

                TextWriter swText = File.AppendText(Path.ChangeExtension(XmlDirectorie + "\\" + XmlNameFile, ".xsd"));

                schema.Write(swText);

                swText.Close();
            }
            
            reader.Close();


        }

        /// <summary>
        /// Sets every listed id to a fixed prefix plus the circuit name, so name "C1" gives
        /// FlexibilityId "Flexibility_IDC1". The object passed in is changed and returned.
        /// </summary>
        private CircuitConfiguration InsertTestCircuitConfigData(CircuitConfiguration myCircuit,string myCircuitName)
        {         
            myCircuit.BackupPowerSupplyId = "BackupPowerSupply_ID" + myCircuitName;
            myCircuit.CircuitconfigurationId = "ircuit configuration" + myCircuitName;
            myCircuit.CutSensitivenessId = "CutSensitiveness_ID"+myCircuitName;
            myCircuit.DistributionPrincipleId = "DistributionPrinciple_ID"+myCircuitName;
            myCircuit.DisturbanceSensitivenessId = "DisturbanceSensitiveness_ID"+myCircuitName;
            myCircuit.DoubleConnectionRequiredId = "DoubleConnectionRequired_ID"+myCircuitName;
            myCircuit.EnvironnementId = "Environnement_ID"+myCircuitName;
            myCircuit.FlexibilityId = "Flexibility_ID"+myCircuitName;
            myCircuit.LoadDistributionId = "LoadDistribution_ID"+myCircuitName;
            myCircuit.MaintenabilityId = "Maintenability_ID"+myCircuitName;
            myCircuit.UpsId = "Ups_Id"+myCircuitName;

            return myCircuit;
        }

        /// <summary>
        /// Every new project starts with exactly one solution, keyed by its own SolutionName and
        /// marked current, so CurrentSolution and CurrentSolutionName can be used at once.
        /// </summary>
        public ProjectConfiguration()
        {
            _SolutionConfigurationCollection = new Dictionary<string , SolutionConfiguration>();

            SolutionConfiguration solutionConfiguration = new SolutionConfiguration(infoApplication.ApplicationConfiguration.LocaleId,
                                                                                     infoApplication.ApplicationConfiguration.CountryId);

            _SolutionConfigurationCollection.Add(solutionConfiguration.SolutionName, solutionConfiguration);
            SetCurrentSolution(solutionConfiguration.SolutionName);
                 
            DatabaseVersion = infoApplication.ApplicationConfiguration.DatabaseVersion;
            DatabaseVersionServiceB_CP = infoApplication.ApplicationConfiguration.DatabaseVersionServiceB_CP;
            DatabaseModificationDate = infoApplication.ApplicationConfiguration.DatabaseModificationDate;
            DatabaseLimitationDate = infoApplication.ApplicationConfiguration.DatabaseLimitationDate;
            CountryId = infoApplication.ApplicationConfiguration.CountryId ;
            LanguageId = infoApplication.ApplicationConfiguration.LocaleId;
            // The database versions and dates, country, language and application type are copied
            // from the application at creation time and then stored in the project file.
            ApplicationType = infoApplication.ApplicationType;
        }


        public String ProjectName
        {
            get { return _ProjectName; }
            set { _ProjectName = value; }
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
        public ApplicationTypeList ApplicationType
        {
            get { return _ApplicationType; }
            set { _ApplicationType = value; }
        }

        /// <summary>
        /// Replacing the dictionary does not update _CurrentSolution, which can then point to a
        /// solution that is no longer in the collection.
        /// </summary>
        public Dictionary<String, SolutionConfiguration> SolutionConfigurationCollection
        {
            get { return _SolutionConfigurationCollection; }
            set { _SolutionConfigurationCollection = value; }
        }

        public SolutionConfiguration CurrentSolution
        {
            get
            {
                return _CurrentSolution;
            }
            set
            {
                // Any assignment throws, so the current solution can only be chosen by name
                // through SetCurrentSolution, which also keeps the IsCurrentSolution flags in
                // step.
                throw new NotImplementedException("JRT : This access is no more supported , use instead this SetCurrentSolution(solutionName)");
            }
        }

        /// <summary>
        /// Clears the flag on the previous current solution before setting it on the new one, so
        /// only one of the solutions it has switched between stays marked. An unknown name throws
        /// and leaves the current solution unchanged.
        /// </summary>
        public void SetCurrentSolution(string solutionName)
        {
            if (_SolutionConfigurationCollection.ContainsKey(solutionName))
            {
                if (_CurrentSolution != null)
                {
                    _CurrentSolution.IsCurrentSolution = false;
                }

                _CurrentSolution = _SolutionConfigurationCollection[solutionName];
                _CurrentSolution.IsCurrentSolution = true;             
            }
            else
            {
                throw new Exception("ProjectConfiguration.SetCurentSolution error : " + solutionName + " Doesn't exist in the solution configuration collection");
            }            
        }

        /// <summary>
        /// Throws NullReferenceException if no current solution is set. The constructor always sets
        /// one, so this can only happen on an object loaded from a file.
        /// </summary>
        public string CurrentSolutionName
        {            
            get
            {
                return _CurrentSolution.SolutionName;
            }            
        }
        
       
        /// <summary>
        /// The file mode is not used for reading; loading always opens the file read-only through
        /// BinaryDeserialize.
        /// </summary>
        public static ProjectConfiguration LoadFromFile(ProjectConfiguration projectConfiguration , FileMode fileMode)
        {
            return BinaryDeserialize(projectConfiguration);
        }

        public  void SaveToFile(ProjectConfiguration projectConfiguration, FileMode fileMode)
        {
            BinarySerialize(projectConfiguration, fileMode);
        }

        public String ProjectFilePath
        {
            get { return _ProjectFilePath ; }
            set { _ProjectFilePath  = value; }
        }

        public String ProjectFileVersion
        {
            get { return _ProjectFileVersion ; }
            set { _ProjectFileVersion  = value; }
        }

        public String DataVersion
        {
            get { return _DataVersion; }
            set { _DataVersion = value; }
        }

        public String DataVersionServiceB_CP
        {
            get { return _DataVersionServiceB_CP; }
            set { _DataVersionServiceB_CP = value; }
        }
             
        public string LanguageId
        {
            get { return _LanguageId; }
            set { _LanguageId = value; }
        }

        public string CountryId
        {
            get { return _CountryId; }
            set { _CountryId = value; }
        }

        #region Methods

        /// <summary>
        /// Counts every solution in the collection, including the current one.
        /// </summary>
        public int GetSolutionsCount()
        {
            return _SolutionConfigurationCollection.Count ;
        }

        /// <summary>
        /// CapexId is text, so each non-empty value is parsed and added, and null or empty values
        /// count as zero. For example, "120", "" and "30" give 150. A non-numeric value makes
        /// Int32.Parse throw FormatException, so no sum is returned.
        /// </summary>
        public int GetCapexSum()
        {
            int _CapexSum = 0;

            foreach (KeyValuePair<String, SolutionConfiguration> _SolutionConfiguration in _SolutionConfigurationCollection)
            {
                if (_SolutionConfiguration.Value.CapexId != null && _SolutionConfiguration.Value.CapexId != "")
                {
                    _CapexSum = _CapexSum + Int32.Parse(_SolutionConfiguration.Value.CapexId);
                }
            }

            return _CapexSum;
        }

        /// <summary>
        /// Works like GetCapexSum but on OpexId. For example, "10", null and "5" give 15, and text
        /// that is not a number throws.
        /// </summary>
        public int GetOpexSum()
        {
            int _OpexSum = 0;

            foreach (KeyValuePair<String, SolutionConfiguration> _SolutionConfiguration in _SolutionConfigurationCollection)
            {
                if (_SolutionConfiguration.Value.OpexId != null && _SolutionConfiguration.Value.OpexId != "")
                {
                    _OpexSum = _OpexSum + Int32.Parse(_SolutionConfiguration.Value.OpexId);
                }
            }

            return _OpexSum;
        }

        #endregion
    }
}
