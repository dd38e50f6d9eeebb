/*
 * Keeps application-wide state in static members: the main form, configuration objects, database
 * helpers, report objects and registration handling, all shared by any code that reads them. The
 * two LoadApplicationFile properties create their object lazily on first read, using values from
 * ApplicationConfiguration, so that configuration must be assigned before either getter runs. A
 * setter can replace the cached object. A counted pair of methods wraps the Win32 LockWindowUpdate
 * call, so nested callers can suspend and resume drawing of the main form without unlocking it too
 * early.
 */
using System;
using System.Collections;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using JaldeMex.PLM.GuideArchi.Report;

namespace JaldeMex.PLM.GuideArchi.Common
{
    public class infoApplication
    {
        public static System.Windows.Forms.Form FormPrincipal;

        /// <summary>
        /// Passing a window handle stops drawing in that window, and passing IntPtr.Zero allows
        /// drawing again; Windows lets only one window be locked at a time.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool LockWindowUpdate(IntPtr hWndLock);

        private static ApplicationTypeList _ApplicationType;
        public static ApplicationTypeList ApplicationType
        {
            get
            {
                return _ApplicationType;

            }
            set
            {
                _ApplicationType = value;
            }
        }
        public static Hashtable gs_ListeElementRapport;
        public static Hashtable gs_ReportCP_CheckedStatus;

        private static string _ApplicationName;
        public static string ApplicationName
        {
            get
            {
                return _ApplicationName;

            }
            set
            {
                _ApplicationName = value;
            }
        }

        public static ApplicationConfiguration ApplicationConfiguration = null;

        public static ProjectConfiguration ProjectConfiguration = null;

        private static LoadApplicationFile _loadApplicationFile = null;
        private static LoadApplicationFile _loadReportApplicationFile = null;

        public static ReportBuilder ReportBuilder = null;

        public static ApplicationControl ApplicationControl = null;

        public static LoadApplicationFile loadApplicationFile
        {
            get
            {
                // Built once, from the country id and the general locale id. Later reads return
                // the same object until the setter replaces it; if ApplicationConfiguration is
                // still null, this read throws.
                if (_loadApplicationFile == null)
                    _loadApplicationFile = new LoadApplicationFile(infoApplication.ApplicationConfiguration.CountryId, infoApplication.ApplicationConfiguration.LocaleId);
                return _loadApplicationFile;
            }
            set
            {
                _loadApplicationFile = value;
            }
        }

        public static LoadApplicationFile loadReportApplicationFile
        {
            get
            {
                // Same lazy pattern as loadApplicationFile, but the locale comes from the first
                // entry of ReportLocalIdArray, so the read fails if that collection is empty.
                if (_loadReportApplicationFile == null)
                    _loadReportApplicationFile = new LoadApplicationFile(infoApplication.ApplicationConfiguration.CountryId, infoApplication.ApplicationConfiguration.ReportLocalIdArray[0]);
                return _loadReportApplicationFile;
            }
            set
            {
                _loadReportApplicationFile = value;
            }
        }


        private static UtilFunctionsDatabase _utilFunctionsDatabase =null;
        private static UtilFunctionsDatabase _utilFunctionsDatabaseForReport = null;
        public static UtilFunctionsDatabase UtilFunctionsDatabase
        {
            get
            {
                return _utilFunctionsDatabase;

            }
            set
            {
                _utilFunctionsDatabase = value;
            }
        }

        public static UtilFunctionsDatabase UtilFunctionsDatabaseForReport
        {
            get
            {
                return _utilFunctionsDatabaseForReport;

            }
            set
            {
                _utilFunctionsDatabaseForReport = value;
            }
        }
        
        public static JaldeMex.PLM.GuideArchi.Common.ManageRegistration ManageRegistration = null;
        public static string startupFileName = null;
        public static bool startupDeuxCinquieme = false;
       
        #region method pour bloquer update Windows

        /// <summary>
        /// Counts nested SuspendWindowRedraw calls that have not yet been matched by
        /// ResumeWindowRedraw; the window is unlocked only when this count returns to zero.
        /// </summary>
        static int WindowRedrawBlockedCount;

        public static void SuspendWindowRedraw(IntPtr myControlHandle)
        {
            // Only the outermost suspend locks the window, so nested suspend/resume pairs can
            // share one lock. The handle passed in is ignored and the main form is always the one
            // locked, so FormPrincipal must be set first.
            // LockWindowUpdate exists only on Windows; elsewhere redraw is not blocked.
            if (infoApplication.WindowRedrawBlockedCount == 0 && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                infoApplication.LockWindowUpdate(infoApplication.FormPrincipal.Handle);
            }
			infoApplication.WindowRedrawBlockedCount++;
        }

        public static void ResumeWindowRedraw(IntPtr hWndLock)
        {
            // The guard keeps the count from going below zero on an unmatched resume. For example,
            // suspend, suspend, resume leaves the count at 1 and the form locked; a second resume
            // brings it to 0 and unlocks.
            if (infoApplication.WindowRedrawBlockedCount > 0)
            {
                infoApplication.WindowRedrawBlockedCount--;
            }

            if (infoApplication.WindowRedrawBlockedCount == 0 && Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Unlocking with IntPtr.Zero ends the lock whichever window holds it, so it also
                // runs after an unmatched resume.
                infoApplication.LockWindowUpdate(IntPtr.Zero);
            }
        }

        #endregion
    }
}
