/*
 * Fills a report template held in _TXTextControl for the current solution in
 * infoApplication.ProjectConfiguration. BaseMarkerHandling first settles the conditional tag
 * sections, passing each one a flag worked out from the solution topology, the design approach,
 * the application type and, for the critical-power offer, a table of checked flags. For that offer
 * it also fills seven criteria/value tag pairs, some of them from a CP_Disponibility_Results
 * database row. It then walks _MarkerArray and puts a table, picture, hyper list, RTF content,
 * date, page count or solution member value at each marker found in the template. ClearAllMarker
 * removes every marker named in _MarkerArray from the document.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using System.IO;
using System.Xml.XPath;
using System.Diagnostics;

using JaldeMex.PLM.GuideArchi.Common;


using Microsoft.Office.Interop.Word;
using System.Runtime.InteropServices;

using System.Windows;


namespace JaldeMex.PLM.GuideArchi.Report
{
	public partial class ReportBuilder
	{
		/// <summary>
		/// TraceText is the caller's trace prefix, and ".BaseMarkerHandling" is appended to it for
		/// each insert call. The conditional tags are converted before any marker is replaced.
		/// </summary>
		void BaseMarkerHandling(string TraceText)
		{
			
			// This test and the next one have complementary conditions, so exactly one of them
			// runs and CROSSOVER and NOCROSSOVER always get opposite flags. For example, a
			// crossOverBuildings topology gives CROSSOVER true and NOCROSSOVER false.
			if (infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType == SolutionTopology.crossOverBuildings)
            {
                _TXTextControl.ConvertIfTag("CROSSOVER", true);
                _TXTextControl.ConvertIfTag("NOCROSSOVER", false);


            }

            if ((infoApplication.ProjectConfiguration.CurrentSolution.SolutionTopologyType != SolutionTopology.crossOverBuildings))
            {
                _TXTextControl.ConvertIfTag("CROSSOVER", false);
                _TXTextControl.ConvertIfTag("NOCROSSOVER", true);
            }


            // TO_SWITCHBOARD and TO_BUSBAR are converted only for the AutomaticDesign approach.
            // With other approaches this method leaves those tags untouched.
            if (infoApplication.ProjectConfiguration.CurrentSolution.Approach == ApproachTypeList.AutomaticDesign)
            {
                if (CircuitsConnectedToSwitchboardExist())
                {
                    _TXTextControl.ConvertIfTag("TO_SWITCHBOARD", true);
                }
                else
                {
                    _TXTextControl.ConvertIfTag("TO_SWITCHBOARD", false);
                }

                if (CircuitsConnectedToBusbarExist())
                {
                    _TXTextControl.ConvertIfTag("TO_BUSBAR", true);
                }
                else
                {
                    _TXTextControl.ConvertIfTag("TO_BUSBAR", false);
                }
            }

            // Only for protection applications; when UPS elements exist, the UPS field is added to
            // the report as well as the tag being set true.
            if (infoApplication.ProjectConfiguration.ApplicationType == ApplicationTypeList.Protection)
            {    
                if (ElementUPSExist())
                {
                    _TXTextControl.ConvertIfTag(UPS_TARGET, true);
                    AddUPSFieldInReport();
                }
                else
                {
                    _TXTextControl.ConvertIfTag(UPS_TARGET, false);
                }
            }

            if (infoApplication.ProjectConfiguration.CurrentSolution.Approach == ApproachTypeList.OfferCriticalPower)
            {
                // Every entry of gs_ReportCP_CheckedStatus becomes a conditional tag named by its
                // key. The value is unboxed to Boolean, so each entry must hold a bool or the cast
                // throws.
                foreach (DictionaryEntry myTag in infoApplication.gs_ReportCP_CheckedStatus)
                {
                    _TXTextControl.ConvertIfTag(myTag.Key.ToString(), (Boolean)myTag.Value);
                }

                // The seven criteria lines below are filled only when the performance synthesis
                // section is checked. This lookup also unboxes to Boolean.
                if ((Boolean)infoApplication.gs_ReportCP_CheckedStatus["SYNTHESIS_REPORT_PERFORMANCE"] == true)
                {
                    // These start empty so that, when no database row matches, criteria 5 to 7
                    // fall into their clearing branches.
                    string strReserve2 = "";
                    string strAvaibility2 = "";
                    string strReserve1 = "";

                    // The connection is shared through ApplicationConfiguration. It is opened only
                    // if it is closed, and this method does not close it afterwards.
                    OleDbConnection myConnection = infoApplication.ApplicationConfiguration.Connection;
                    if (myConnection.State == System.Data.ConnectionState.Closed)
                    {
                        myConnection.Open();
                    }

                    OleDbCommand myPerformanceCmd = myConnection.CreateCommand();
                    // OleDb binds "?" placeholders by position and ignores parameter names. The
                    // four AddWithValue calls below must therefore stay in the same order as the
                    // placeholders: architecture, service, energy availability, power demand. Each
                    // id is passed as a string.
                    string strPerformance = "SELECT Avaibility_2, Reserve_1,Reserve_2 FROM CP_Disponibility_Results WHERE ";
                    strPerformance = strPerformance + "Architecture_ID=?";
                    strPerformance = strPerformance + " AND Service_ID=?";
                    strPerformance = strPerformance + " AND Energy_Availability_ID=?";
                    strPerformance = strPerformance + " AND Power_Demand_ID=?";

                    myPerformanceCmd.CommandText = strPerformance;
                    myPerformanceCmd.Parameters.AddWithValue("@ArchitectureId", Convert.ToString((object)infoApplication.ProjectConfiguration.CurrentSolution.ArchitectureId));
                    myPerformanceCmd.Parameters.AddWithValue("@ServiceId", Convert.ToString((object)infoApplication.ProjectConfiguration.CurrentSolution.ServiceId));
                    myPerformanceCmd.Parameters.AddWithValue("@EnergyAvailabilityId", Convert.ToString((object)infoApplication.ProjectConfiguration.CurrentSolution.EnergyAvailabilityId));
                    myPerformanceCmd.Parameters.AddWithValue("@PowerDemandId", Convert.ToString((object)infoApplication.ProjectConfiguration.CurrentSolution.PowerDemandId));
                    using (OleDbDataReader dr = myPerformanceCmd.ExecuteReader())
                    {
                        // When several rows match, each read overwrites the strings, so the last
                        // row wins.
                        while (dr.Read())
                        {
                            strAvaibility2 = dr["Avaibility_2"].ToString();
                            strReserve1 = dr["Reserve_1"].ToString();
                            strReserve2 = dr["Reserve_2"].ToString();

                        }
                        dr.Close();
                    }

                    // Any exception while filling the criteria is swallowed. Tags replaced before
                    // the failure stay replaced and the remaining ones are left as they are.
                    try
                    {
                        
                        // Each index maps to one criterion, and the tag names are built as
                        // CRITERIA + index and VALUECRITERIA + index. Indexes 1 to 4 come from the
                        // solution labels and 5 to 7 from the database row. An empty or null value
                        // blanks both tags, so the line disappears. For example, an empty
                        // OpexLabel replaces both index-2 tags with "".
                        for (int index = 1; index <= 7; index++)
                        {
                            switch (index)
                            {
                                case 1:
                                    if ((infoApplication.ProjectConfiguration.CurrentSolution.CapexLabel == null) || (infoApplication.ProjectConfiguration.CurrentSolution.CapexLabel.ToString().Equals("")))
                                    {
                                        _TXTextControl.replaceTag(CRITERIA + index, "");
                                        _TXTextControl.replaceTag(VALUECRITERIA + index, "");
                                    }
                                    else
                                    {
                                        // A filled criterion reads "- " + title + " : " in the
                                        // criteria tag, with the label itself placed in the
                                        // matching value tag.
                                        _TXTextControl.replaceTag(CRITERIA + index, "- " + infoApplication.ProjectConfiguration.CurrentSolution.CapexTitle + " : ");
                                        _TXTextControl.replaceTag(VALUECRITERIA + index, infoApplication.ProjectConfiguration.CurrentSolution.CapexLabel);
                                    }

                                    break;
                                case 2:
                                    if ((infoApplication.ProjectConfiguration.CurrentSolution.OpexLabel == null) || (infoApplication.ProjectConfiguration.CurrentSolution.OpexLabel.ToString().Equals("")))
                                    {
                                        _TXTextControl.replaceTag(CRITERIA + index, "");
                                        _TXTextControl.replaceTag(VALUECRITERIA + index, "");
                                    }
                                    else
                                    {
                                        _TXTextControl.replaceTag(CRITERIA + index, "- " + infoApplication.ProjectConfiguration.CurrentSolution.OpexTitle + " : ");
                                        _TXTextControl.replaceTag(VALUECRITERIA + index, infoApplication.ProjectConfiguration.CurrentSolution.OpexLabel);
                                    }
                                    break;
                                case 3:
                                    if ((infoApplication.ProjectConfiguration.CurrentSolution.ReliabilityLabel == null) || (infoApplication.ProjectConfiguration.CurrentSolution.ReliabilityLabel.ToString().Equals("")))
                                    {
                                        _TXTextControl.replaceTag(CRITERIA + index, "");
                                        _TXTextControl.replaceTag(VALUECRITERIA + index, "");
                                    }
                                    else
                                    {
                                        _TXTextControl.replaceTag(CRITERIA + index, "- " + infoApplication.ProjectConfiguration.CurrentSolution.ReliabilityTitle + " : ");
                                        _TXTextControl.replaceTag(VALUECRITERIA + index, infoApplication.ProjectConfiguration.CurrentSolution.ReliabilityLabel.ToString());
                                    }
                                    break;
                                case 4:
                                    if ((infoApplication.ProjectConfiguration.CurrentSolution.AvailabilityLabel == null) || (infoApplication.ProjectConfiguration.CurrentSolution.AvailabilityLabel.ToString().Equals("")))
                                    {
                                        _TXTextControl.replaceTag(CRITERIA + index, "");
                                        _TXTextControl.replaceTag(VALUECRITERIA + index, "");
                                    }
                                    else
                                    {
                                        _TXTextControl.replaceTag(CRITERIA + index, "- " + infoApplication.ProjectConfiguration.CurrentSolution.Availability1Title + " : ");
                                        _TXTextControl.replaceTag(VALUECRITERIA + index, infoApplication.ProjectConfiguration.CurrentSolution.AvailabilityLabel);
                                    }
                                    break;
                                case 5:
                                    // The column values were read with ToString, so a DBNull
                                    // column gives "" and blanks the pair the same way as a
                                    // missing row does.
                                    if ((strReserve2 == null) || (strReserve2.ToString().Equals("")))
                                    {
                                        _TXTextControl.replaceTag(CRITERIA + index, "");
                                        _TXTextControl.replaceTag(VALUECRITERIA + index, "");
                                    }
                                    else
                                    {
                                        // Titles for criteria 5 to 7 are localized labels looked
                                        // up by the solution's ActivityId. Note the mapping: 5 is
                                        // Reserve_2, 6 is Avaibility_2 and 7 is Reserve_1.
                                        _TXTextControl.replaceTag(CRITERIA + index, "- " + infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Activity_Locale", infoApplication.ProjectConfiguration.CurrentSolution.ActivityId, "Activity_Id", "CP_Reserve2_Title") + " : ");
                                        _TXTextControl.replaceTag(VALUECRITERIA + index, strReserve2.ToString());
                                    }
                                    break;
                                case 6:
                                    if ((strAvaibility2 == null) || (strAvaibility2.ToString().Equals("")))
                                    {
                                        _TXTextControl.replaceTag(CRITERIA + index, "");
                                        _TXTextControl.replaceTag(VALUECRITERIA + index, "");
                                    }
                                    else
                                    {
                                        _TXTextControl.replaceTag(CRITERIA + index, "- " + infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Activity_Locale", infoApplication.ProjectConfiguration.CurrentSolution.ActivityId, "Activity_Id", "CP_Availability2_Title") + " : ");
                                        _TXTextControl.replaceTag(VALUECRITERIA + index, strAvaibility2.ToString());
                                    }
                                    break;
                                case 7:
                                    if ((strReserve1 == null) || (strReserve1.ToString().Equals("")))
                                    {
                                        _TXTextControl.replaceTag(CRITERIA + index, "");
                                        _TXTextControl.replaceTag(VALUECRITERIA + index, "");
                                    }
                                    else
                                    {
                                        _TXTextControl.replaceTag(CRITERIA + index, "- " + infoApplication.UtilFunctionsDatabaseForReport.GetLocaleLabel("Activity_Locale", infoApplication.ProjectConfiguration.CurrentSolution.ActivityId, "Activity_Id", "CP_Reserve1_Title") + " : ");
                                        _TXTextControl.replaceTag(VALUECRITERIA + index, strReserve1.ToString());
                                    }
                                    break;
                                default:
                                    break;

                            }
                        }

                    }
                    catch (Exception)
                    {
                    }
                }
            }

            // Writes a header line that names the trace columns for the marker lines that follow.
            UtilFunctions.Trace("marker |File exist on disk |  fileName generate | KeyPathEnum | tableName | columnIdName | columnFileName | columnIdKey | full path ", true);

			// Null entries are skipped, and so is any marker that FindTag does not report (result
			// not above zero) in the template. Only markers present in the template get content.
			foreach (string AutoMarker in _MarkerArray)
			{
				if (AutoMarker != null && _TXTextControl.FindTag("<" + AutoMarker + ">", "Search for tag " + AutoMarker + " in report template" ) > 0)
				{
					// Branches are tested in order. The first three match by substring (TAB, JPEG,
					// HYPERLIST, RTF), then DATE and NB_PAGES by equality, and anything else is
					// treated as a solution member name. A marker whose name contains both TAB and
					// JPEG therefore takes the TAB branch.
					if (AutoMarker.Contains("TAB"))
					{
                        _InsertTextAtTag(AutoMarker, AutoMarker + "has not been inserted",TraceText+".BaseMarkerHandling");
					}
					else if (AutoMarker.Contains("JPEG"))
					{
                        EnumKeyPath kpPath;
                        string strFileName;
						// Resolves the file tied to this marker for the current solution, also
						// returning the file name and key path. A null path means the file was not
						// found, and strFileName is then used in the message.
						string fullpath = GetFullPathFileAssociatedToMarkerAndSolutionConfiguration(AutoMarker , out strFileName , out kpPath);
                        UtilFunctions.Trace("BaseMarkerHandling JPEG  for path : ** " + fullpath + " ** for marker :" + AutoMarker + "\r\n", true);
                        if (fullpath != null)
						{
                            UtilFunctions.Trace("BaseMarkerHandling JPEG _InsertPictureAtTag from path : ** " + fullpath + " ** for marker :" + AutoMarker + "\r\n", true);
                            _InsertPictureAtTag("<" + AutoMarker + ">", kpPath, fullpath, TraceText + ".BaseMarkerHandling");

						}
						else
						{
                            UtilFunctions.Trace("BaseMarkerHandling JPEG : path not found for marker :" + AutoMarker + "\r\n", true);
							// Without a picture, a text message naming the missing file is placed
							// at the tag instead.
							_InsertTextAtTag("<" + AutoMarker + ">", AutoMarker.Replace("<", "_") + "The Jpeg file was not found :[" + strFileName + "]\r\n",TraceText + ".BaseMarkerHandling");
						}
					}
					else if (AutoMarker.Contains("HYPERLIST"))
					{
                        _InsertHyperListAtTag("<" + AutoMarker + ">");
					}
					else if (AutoMarker.Contains("RTF"))
					{
                        // && binds tighter than ||, so this holds for every RTF marker other than
                        // RTF_MAINDISTRIBUTION. RTF_MAINDISTRIBUTION passes only when
                        // ReportDiagramSalesSelectedFlag is set.
                        if (AutoMarker == RTF_MAINDISTRIBUTION && infoApplication.ProjectConfiguration.CurrentSolution.ReportDiagramSalesSelectedFlag || AutoMarker != RTF_MAINDISTRIBUTION)
                        {
                            string strFileName;
                            EnumKeyPath kppathFileName;
                            string fullpath = GetFullPathFileAssociatedToMarkerAndSolutionConfiguration(AutoMarker, out strFileName, out kppathFileName);
                            if (fullpath != null)
                            {
                                _InsertRtfAtTag("<" + AutoMarker + ">", kppathFileName, fullpath, TraceText + ".BaseMarkerHandling");
                                UtilFunctions.Trace("BaseMarkerHandling RTF _InsertRtfAtTag : path : ** " + fullpath + " ** for marker :" + AutoMarker + "\r\n", true);
                            }
                            else
                            {
                                // A missing RTF file is reported as text at the tag, naming both
                                // the marker and the file.
                                _InsertTextAtTag("<" + AutoMarker + ">", " For marker  [" + AutoMarker + "] The file was not found : [" + strFileName + "]\r\n",TraceText + ".BaseMarkerHandling");
                                UtilFunctions.Trace("BaseMarkerHandling RTF : path not found" , true);
                            }
                        }
                        else if (AutoMarker == RTF_MAINDISTRIBUTION && !infoApplication.ProjectConfiguration.CurrentSolution.ReportDiagramSalesSelectedFlag)
                        {
                            // When the sales diagram is not selected, the main distribution marker
                            // is replaced with an empty string.
                            _InsertTextAtTag("<" + AutoMarker + ">", "",TraceText + ".BaseMarkerHandling");
                        } 

					}
					else if (AutoMarker == DATE)
					{
						// Today's date, formatted as a short date in the current culture.
						_InsertTextAtTag("<" + AutoMarker + ">", DateTime.Today.ToShortDateString(),TraceText + ".BaseMarkerHandling");
                        UtilFunctions.Trace("BaseMarkerHandling base marker _InsertTextAtTag : " + DateTime.Today.ToShortDateString() + "for marker :"+AutoMarker+"\r\n", true);
                    }
                    else if (AutoMarker == NB_PAGES)
                    {
                        // The page count read at this point, before the remaining markers are
                        // filled in.
                        _InsertTextAtTag("<" + AutoMarker + ">", _TXTextControl.Pages.ToString(),TraceText + ".BaseMarkerHandling");
                        UtilFunctions.Trace("BaseMarkerHandling base marker _InsertTextAtTag : " + DateTime.Today.ToShortDateString() + "for marker :" + AutoMarker + "\r\n", true);
                    }
					else	
					{
						// The marker name is used to look up a member of CurrentSolution. The
						// result is cast to string, so the member must yield a string or null; any
						// other type makes the cast throw.
						string autoMarkerValue = (string)GetSolutionConfigurationObjectMemberValue(infoApplication.ProjectConfiguration.CurrentSolution, AutoMarker);
						_InsertTextAtTag("<" + AutoMarker + ">", autoMarkerValue,TraceText + ".BaseMarkerHandling");
                        UtilFunctions.Trace("BaseMarkerHandling base marker _InsertTextAtTag : " + autoMarkerValue + "for marker :" + AutoMarker + "\r\n", true);

                    }
				}								
									
			}
			
		}

        /// <summary>
        /// Every occurrence of each marker in _MarkerArray, wrapped in angle brackets, is
        /// suppressed, whether or not it was filled.
        /// </summary>
        void ClearAllMarker()
        {
            foreach (string str in _MarkerArray)
            {
                _TXTextControl.SuppressTagAll("<" + str + ">");
            }
        }

	}
}
