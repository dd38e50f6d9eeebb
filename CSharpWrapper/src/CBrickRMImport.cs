/*
 * Declares P/Invoke entry points into RulesLicenceManager.dll, each returning a native uint status
 * and giving its answers through out parameters. Only Rules_IsValidReferenceNumber and
 * Rules_IsDemo take a challenge and a StringBuilder, and CBrickRMWrapperSecure builds digest
 * strings for those two. The other calls take a reference string or an int variant.
 */
using System.Text;
using System.Runtime.InteropServices;

namespace CSharpWrapper
{
    public class CBrickRMImport
    {

        /// <summary>
        /// Each out bool is marshalled as a 4-byte Win32 BOOL, the P/Invoke default, so the native
        /// side must write a BOOL-sized value.
        /// </summary>
        [DllImport("RulesLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Rules_IsValidReferenceNumber( uint lChallenge, StringBuilder strChallenge, [MarshalAs(UnmanagedType.LPStr)] string strReference, out bool bIsValid);

        [DllImport("RulesLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Rules_IsDemo( uint lChallenge, StringBuilder strChallenge, [MarshalAs(UnmanagedType.LPStr)] string strReference, out bool bIsDemo);

        /// <summary>
        /// Returns an int through LicVariant. Four calls below take an int licVariant.
        /// </summary>
        [DllImport("RulesLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Rules_GetVariantFromRef([MarshalAs(UnmanagedType.LPStr)] string strReference, out int LicVariant );

        [DllImport("RulesLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Rules_GetExpirationPolicy(int licVariant, out CBrickUtils.LIC_POLICY LicExpMode);

        [DllImport("RulesLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Rules_GetMaxTrialNumber(int licVariant, out int lNumber);

        [DllImport("RulesLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Rules_IsSiteLicense([MarshalAs(UnmanagedType.LPStr)] string strReference, out bool bIsSite);

        [DllImport("RulesLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Rules_IsUpgradable([MarshalAs(UnmanagedType.LPStr)] string strReference, out bool bAllow);
        
        [DllImport("RulesLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Rules_GetRegistrationModel(int licVariant, out int lModel);

        [DllImport("RulesLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Rules_GetAuthorisationModel(int licVariant, out int lModel);
        
        /// <summary>
        /// One call returns three separate flags, each marshalled as its own BOOL.
        /// </summary>
        [DllImport("RulesLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Rules_GetReferenceModel([MarshalAs(UnmanagedType.LPStr)] string strReference, out bool bIsStandardReference, out bool bIsUpgradeReference, out bool bIsUpdateReference);
        
        [DllImport("RulesLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Rules_TransferMethods([MarshalAs(UnmanagedType.LPStr)] string strReference, out int lTransferMethods);
                
        [DllImport("RulesLicenceManager.dll", CharSet = CharSet.Ansi)]
        public static extern uint Rules_GetWebRegDisabled([MarshalAs(UnmanagedType.LPStr)] string strReference, out bool pbDisabled);

    }
}
