/*
 * Finds and reads application data files, both images and RTF text, in a folder tree built from
 * the startup path, configuration settings, an approach folder and a Country or EDA level.
 * Localized file names are tried before plain ones. GetFileFullPath asks BuildFilesPaths for up to
 * four candidate paths and returns the first that exists. Its out parameter reports the path that
 * was found, or else a fallback candidate. The load methods call GetFileFullPath, read the whole
 * file, and return null on any failure. LocaleId and CountryId, set by the constructor, drive both
 * the file-name suffix and the Modeles folder names.
 */
using System.Drawing;
using System.IO;
using System.Resources;
using System.Text;
using System;

namespace JaldeMex.PLM.GuideArchi.Common
{
    /// <summary>
    /// Cette classe ets parametrable et utilse par l'ensemble de l'application GuideArchi.
    /// Son role est de lire des fichiers avec des chemins different en fonction 
    /// des parametre passé. 
    /// </summary>
    public class LoadApplicationFile
    {
        /// <summary>
        /// Used twice: as the first half of the file-name suffix, and as a folder name under the
        /// Modeles setting.
        /// </summary>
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
        private string _LocaleId;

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
        private string _CountryId;



        /// <summary>
        /// Falls back to the application startup path the first time it is read, and then keeps
        /// that value. Setting it to null brings the fallback back on the next read.
        /// </summary>
        public string DatafileParentDirectoryPath
        {
            set
            {
                _datafileParentDirectoryPath = value;
            }
            get
            {
                if (_datafileParentDirectoryPath == null)
                {
                    _datafileParentDirectoryPath = infoApplication.ApplicationConfiguration.ApplicationStartupPath;
                }
                return _datafileParentDirectoryPath;
            }
        }
        private string _datafileParentDirectoryPath;

        /// <summary>
        /// Private, so every instance must be built with a culture and a locale.
        /// </summary>
        private LoadApplicationFile()
        {
        }

        /// <summary>
        /// cultureId is stored as CountryId. Either argument may be null or empty; BuildFilesPaths
        /// handles those cases.
        /// </summary>
        public LoadApplicationFile(string cultureId, string localeId)
        {
            _CountryId = cultureId;
            _LocaleId = localeId;
        }

        /// <summary>
        /// Returns the first path that exists, in argument order. It returns null when none exists
        /// or the array is empty. Null entries are skipped, because File.Exists returns false for
        /// them.
        /// </summary>
        internal string GetFirstExistingFilePath(params string[] filePathArray)
        {
            string filePath = null;

            foreach (string myFilePath in filePathArray)
            {
                if (File.Exists(myFilePath))
                {                    
                    filePath = myFilePath;
                    break;
                }
            }
            return filePath;
        }

        /// <summary>
        /// Always returns four slots, listed from most to least preferred. When both ids are known,
        /// all four are filled. When either is missing, only slots 0 and 1 are filled and the rest
        /// stay null. A null fileName leaves all four null.
        /// </summary>
        internal string[] BuildFilesPaths(ApproachTypeList approachType, string cultureId, string localeId, string fileName, EnumKeyPath keyPath)
        {
            string[] paths = new string[4];
            if (fileName != null)
            {
                //formatage du chemin d'acces 
                
                string approach;
                // Approach1 maps to the "TRAD" folder; every other approach value maps to "CP".
                if (approachType == ApproachTypeList.Approach1)
                    approach = "TRAD";
                else
                    approach = "CP";
                
                
                string myNewLocaleId = null;
                if (localeId != null && localeId != "")
                    myNewLocaleId = localeId;

                // With no culture, the locale is upper-cased and used in its place. For example,
                // locale "fr" gives culture "FR". With no locale either, both stay null.
                string myNewCultureId = null;
                if (cultureId == null || cultureId == "")
                {
                    if (myNewLocaleId != null)
                        myNewCultureId = myNewLocaleId.ToUpper();
                }
                else
                    myNewCultureId = cultureId;

               
                
                // Builds the suffixed name by putting "_locale-culture" before the extension.
                // Example: "plan.jpg" with locale "fr" and culture "FR" gives "plan_fr-FR.jpg". A
                // name without an extension gets the suffix at its end.
                string extension = new FileInfo(fileName).Extension;
                string fileNameWithLocaleCulture;
                if (extension != null && extension != "")
                    fileNameWithLocaleCulture = fileName.Replace(extension, "_" + myNewLocaleId + "-" + myNewCultureId + extension);
                else
                    fileNameWithLocaleCulture = fileName + "_" + myNewLocaleId + "-" + myNewCultureId + extension;

                 // Template shape: root\ + data-file folder + {0}\{1}\ + key-path folder + {2}.
                 // The placeholders are filled with the approach, the level ("Country" or "EDA")
                 // and the file name.
                 StringBuilder stb = new StringBuilder(DatafileParentDirectoryPath);
                 stb.Append("\\");
                 stb.Append(GetFileDirectoryPathWithKeyPath(EnumKeyPath.Application_DataFile));
                 stb.Append(@"{0}\");
                 stb.Append(@"{1}\");
                 stb.Append(GetFileDirectoryPathWithKeyPath(keyPath));
                 stb.Append("{2}");
                
                // Fill order: Country localized, Country plain, EDA localized, EDA plain. The
                // localized entries are skipped when the ids are missing, so the plain Country
                // path then sits in slot 0 and the plain EDA path in slot 1.
                int i = 0;
                if (myNewLocaleId != null && myNewCultureId != null)
                {
                    paths[i] = String.Format(stb.ToString(), approach, "Country", fileNameWithLocaleCulture);
                    i++;
                }
                paths[i] = String.Format(stb.ToString(), approach, "Country", fileName);
                i++;
                if(myNewLocaleId != null && myNewCultureId != null)
                {
                  paths[i] = String.Format(stb.ToString(), approach, "EDA", fileNameWithLocaleCulture);
                  i++;
                }
                paths[i] = String.Format(stb.ToString(), approach, "EDA", fileName);
                i++;

            }
            return paths;
        }

        /// <summary>
        /// Turns the enum into a setting key through StringKeyPath, then reads the configured
        /// folder for that key. A fresh ApplicationConfiguration is used when none is registered.
        /// The result is null when the enum has no key string.
        /// </summary>
        private string GetFileDirectoryPathWithKeyPath(EnumKeyPath myKeyPath)
        {
            ApplicationConfiguration myApplicationParameters = infoApplication.ApplicationConfiguration;
            if (myApplicationParameters == null)
            {
                myApplicationParameters = new ApplicationConfiguration();
            }

            string stringOfMyKeyPath;
            stringOfMyKeyPath = StringKeyPath.EnumKeyPathToStringKeyPath(myKeyPath);

            if (stringOfMyKeyPath != null)
            {
                stringOfMyKeyPath = myApplicationParameters.LookForSettingValue(stringOfMyKeyPath);

                //s'il s'agit d'un keypath du second niveau, on obtient ici la premiere partie du chemin vers le dossier contenant l'image
                if (myKeyPath == EnumKeyPath.ModelesSecondLevel || myKeyPath == EnumKeyPath.ModelesFirstLevel)
                {
                    // The model levels are nested under the Modeles folder and the locale. For
                    // example, a Modeles setting "M\", locale "fr" and a level setting "N1\" give
                    // "M\fr\N1\".
                    stringOfMyKeyPath = myApplicationParameters.LookForSettingValue(StringKeyPath.EnumKeyPathToStringKeyPath(EnumKeyPath.Modeles)) + this.LocaleId + "\\" + stringOfMyKeyPath;
                }
                if (myKeyPath == EnumKeyPath.Modeles)
                {
                    // Modeles on its own also gets the locale folder, e.g. "M\" becomes "M\fr\".
                    stringOfMyKeyPath = stringOfMyKeyPath + this.LocaleId + "\\";
                }
            }
            return stringOfMyKeyPath;
        }

        /// <summary>
        /// Same lookup, with the reported path thrown away.
        /// </summary>
        public string GetFileFullPath(string fileName, EnumKeyPath keyPath, ApproachTypeList approach)
        {
            string CalculatedFullPath;
            return GetFileFullPath(fileName, keyPath, approach, out CalculatedFullPath);
        }

        /// <summary>
        /// Same as the overload below, with the reported path thrown away.
        /// </summary>
        public string GetFileFullPath(string fileName, EnumKeyPath keyPath, ApproachTypeList approach, bool MiniFile)
        {
            string CalculatedFullPath;
            return GetFileFullPath(fileName, keyPath, approach, MiniFile, out CalculatedFullPath);
        }

        /// <summary>
        /// The mini name puts "_min" before the last four characters, on the assumption of a dot
        /// plus a three-letter extension: "plan.jpg" becomes "plan_min.jpg". A name shorter than
        /// four characters makes Substring throw. MiniFile picks which variant is tried first; the
        /// other is the fallback. The out path always comes from the last attempt made.
        /// </summary>
        public string GetFileFullPath(string fileName, EnumKeyPath keyPath, ApproachTypeList approach, bool MiniFile, out string CalculatedFullPath)
        {
            string minifileName = null;
            string result = null;
            if (fileName != null)
            {
                minifileName = fileName.Substring(0, fileName.Length - 4) + "_min" + fileName.Substring(fileName.Length - 4, 4);
            }
            if (MiniFile)
            {
                result = GetFileFullPath(minifileName, keyPath, approach, out CalculatedFullPath);
                if (result == null)
                    result = GetFileFullPath(fileName, keyPath, approach, out CalculatedFullPath);
            }
            else
            {
                result = GetFileFullPath(fileName, keyPath, approach, out CalculatedFullPath);
                if (result == null)
                    result = GetFileFullPath(minifileName, keyPath, approach, out CalculatedFullPath);
            }

            return result;
        }

        /// <summary>
        /// When no candidate exists, the out path is the last non-null slot, scanning from slot 3
        /// down to slot 1. With four candidates that is the plain EDA path; with two it is the
        /// plain Country path in slot 1. Slot 0 is never reported. A null fileName leaves it null.
        /// </summary>
        public string GetFileFullPath(string fileName, EnumKeyPath keyPath, ApproachTypeList approachType, out string CalculatedFullPath)
        {
            string[] paths = BuildFilesPaths(approachType, _CountryId, LocaleId, fileName, keyPath);

            string result = GetFirstExistingFilePath(paths);

            //set ref calculated path
            CalculatedFullPath = null;
            if (result == null)
            {
                for (int i = paths.Length - 1; i > 0; i--)
                {
                    CalculatedFullPath = paths[i];
                    if (CalculatedFullPath != null)
                    {
                        break;
                    }
                }
            }
            else
            {
                CalculatedFullPath = result;
            }

            return result;
        }        

        /// <summary>
        /// Any exception, including a missing or unreadable file, is swallowed and the method
        /// returns null. The image is read through a stream, so the file is not kept locked.
        /// </summary>
        public Image LoadJpgInPicture(string NameFile, EnumKeyPath KeyPath, ApproachTypeList Approach)
        {
            Image myImage = null;          
            try
            {
                string myFilePath = "";

                myFilePath = GetFileFullPath(NameFile, KeyPath, Approach);
                
                if (myFilePath != null && File.Exists(myFilePath))
                {
                    myImage = Image.FromStream(new MemoryStream(File.ReadAllBytes(myFilePath)));
                    
                }
            }
            catch
            {
            }
            if (myImage == null)
            {
                myImage = null; 
            }

            return myImage;
        }

        /// <summary>
        /// Same as LoadJpgInPicture, but it prefers the "_min" variant of the file and falls back
        /// to the full-size one.
        /// </summary>
        public Image LoadJpgInPictureSmall(string NameFile, EnumKeyPath KeyPath, ApproachTypeList Approach)
        {
            Image myImage = null;
            
            try
            {
                string myFilePath = "";

                myFilePath = GetFileFullPath(NameFile, KeyPath, Approach, true);

                if (myFilePath != null && File.Exists(myFilePath))
                {
                    myImage = Image.FromStream(new MemoryStream(File.ReadAllBytes(myFilePath)));
                }
            }
            catch
            {
            }

            if (myImage == null)
            {
                myImage = null;
            }

            return myImage;
        }

        /// <summary>
        /// Small prefers the mini file. Normal, and any other enum value, prefers the full-size
        /// file.
        /// </summary>
        public Image LoadJpgInPicture(string NameFile, EnumKeyPath KeyPath, ApproachTypeList Approach, ImageResolutionList Resolution)
        {
            switch (Resolution)
            {
                case ImageResolutionList.Normal:
                    return LoadJpgInPicture(NameFile, KeyPath,Approach);
                case ImageResolutionList.Small :
                    return LoadJpgInPictureSmall(NameFile,KeyPath, Approach);
            }  
            return LoadJpgInPicture(NameFile, KeyPath, Approach);

        }
        
        /// <summary>
        /// Reads the whole file as text, with the encoding chosen by StreamReader's defaults.
        /// Returns null when no candidate exists or any exception is raised.
        /// </summary>
        public string LoadRtfInStream(string NameFile, EnumKeyPath KeyPath, ApproachTypeList Approach)
        {
            string MyReaderString = null;
           
            try
            {
                string myFilePath = "";

                myFilePath = GetFileFullPath(NameFile, KeyPath, Approach);
                
				if (myFilePath != null && File.Exists(myFilePath))
				{
					StreamReader MyReader = new StreamReader(myFilePath);
					//lecture de l'intégralité du fichier
					MyReaderString = MyReader.ReadToEnd().ToString();
					//Fermeture du flux de lecture
					MyReader.Close();
					MyReader = null;
				}
            }
            catch { }
            return MyReaderString;
        }
    }
}
