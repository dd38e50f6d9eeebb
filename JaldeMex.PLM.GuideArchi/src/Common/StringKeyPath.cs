/*
 * Keeps the text keys for the guide's images, descriptions and common pages as public static
 * string fields, and converts an EnumKeyPath value into the matching key.
 * EnumKeyPathToStringKeyPath reads each field at call time, so if code reassigns a field, later
 * conversions return the new text. The fields are neither const nor readonly, which means any code
 * can change them. Most keys' text is the same as the field name.
 */
namespace JaldeMex.PLM.GuideArchi.Common {
public static class StringKeyPath {
   #region Topology StringKeyPath
   /// <summary>
   /// Unlike the other keys, this text does not match its field name: the field is
   /// Application_DataFile but the text is "ApplicationDataFile" with no underscore, so code that
   /// builds keys from enum or field names gets a different string here.
   /// </summary>
   static public string Application_DataFile = "ApplicationDataFile";

   #region Topology Keypath
   static public string Topology_Image = "Topology_Image";
   #endregion

   #region
   /// <summary>
   /// This region is unnamed but holds the activity description key. It is the only activity key;
   /// activity images have none.
   /// </summary>
   static public string Activity_Desc = "Activity_Desc";
   #endregion

   #region MainDistribution Level StringKeypath
   static public string MainDistribution_Image = "MainDistribution_Image";
   static public string MainDistribution_Desc = "MainDistribution_Desc";
   static public string MainDistribution_ServiceImage = "MainDistribution_ServiceImage";
   static public string MainDistribution_ServiceDesc = "MainDistribution_ServiceDesc";
   #endregion

   #region Proposed StringKeypath
   static public string Proposed_Desc = "Proposed_Desc";
   static public string Proposed_Image = "Proposed_Image";
   #endregion

   #region  Circuit StringKeypath
   static public string Circuit_Desc = "Circuit_Desc";
   static public string Circuit_Image = "Circuit_Image";
   #endregion

   #region Equipement StringKeypath
   static public string Equipement_Image = "Equipement_Image";
   static public string Equipement_Detail = "Equipement_Detail";
   static public string Equipement_Spec = "Equipement_Spec";
   #endregion

   #region Exemple  StringKeypath
   static public string Example_Desc = "Example_Desc";
   static public string Example_Image = "Example_Image";
   #endregion
   #endregion

   #region Common
   /// <summary>
   /// These common keys are outside the topology region but go through the same conversion below.
   /// </summary>
   public static string Modeles = "Modeles";
   public static string ModelesFirstLevel = "ModelesFirstLevel";
   public static string ModelesSecondLevel = "ModelesSecondLevel";
   public static string Eula = "Eula";
   public static string Home = "Home";
   public static string Help = "Help";

   #endregion
   #region Outbound
   /// <summary>
   /// Each case returns the field with the same name as the enum member, for example
   /// EnumKeyPath.Circuit_Image gives "Circuit_Image" and EnumKeyPath.Application_DataFile gives
   /// "ApplicationDataFile".
   /// </summary>
   public static string EnumKeyPathToStringKeyPath(EnumKeyPath keyPath) {
      switch (keyPath) {
         case EnumKeyPath.Application_DataFile:
            return StringKeyPath.Application_DataFile;
         case EnumKeyPath.Activity_Desc:
            return StringKeyPath.Activity_Desc;
         case EnumKeyPath.Equipement_Detail:
            return StringKeyPath.Equipement_Detail;
         case EnumKeyPath.Equipement_Image:
            return StringKeyPath.Equipement_Image;
         case EnumKeyPath.Equipement_Spec:
            return StringKeyPath.Equipement_Spec;
         case EnumKeyPath.Example_Desc:
            return StringKeyPath.Example_Desc;
         case EnumKeyPath.Example_Image:
            return StringKeyPath.Example_Image;
         case EnumKeyPath.MainDistribution_Desc:
            return StringKeyPath.MainDistribution_Desc;
         case EnumKeyPath.MainDistribution_Image:
            return StringKeyPath.MainDistribution_Image;
         case EnumKeyPath.MainDistribution_ServiceDesc:
            return StringKeyPath.MainDistribution_ServiceDesc;
         case EnumKeyPath.MainDistribution_ServiceImage:
            return StringKeyPath.MainDistribution_ServiceImage;
         case EnumKeyPath.Proposed_Desc:
            return StringKeyPath.Proposed_Desc;
         case EnumKeyPath.Proposed_Image:
            return StringKeyPath.Proposed_Image;
         case EnumKeyPath.Circuit_Desc:
            return StringKeyPath.Circuit_Desc;
         case EnumKeyPath.Circuit_Image:
            return StringKeyPath.Circuit_Image;
         case EnumKeyPath.Topology_Image:
            return StringKeyPath.Topology_Image;
         case EnumKeyPath.Modeles:
            return StringKeyPath.Modeles;
         case EnumKeyPath.ModelesFirstLevel:
            return StringKeyPath.ModelesFirstLevel;
         case EnumKeyPath.ModelesSecondLevel:
            return StringKeyPath.ModelesSecondLevel;
         case EnumKeyPath.Eula:
            return StringKeyPath.Eula;
         case EnumKeyPath.Home:
            return StringKeyPath.Home;
         case EnumKeyPath.Help:
            return StringKeyPath.Help;
      }

      // Any EnumKeyPath value with no case above, including an integer cast to the enum, comes
      // back as null, so callers must check before using the result as a key.
      return null;
   }
   #endregion
}
}
