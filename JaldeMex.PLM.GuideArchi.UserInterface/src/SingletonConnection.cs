/*
 * Exposes one OLE DB connection through a static field that any code can read or assign.
 */
#region Using directives

using System.Data.OleDb;
#endregion


namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    public class SingletonConnection
    {
        /// <summary>
        /// Starts null until some code assigns it.
        /// </summary>
        public static OleDbConnection myconnection;
    }

}
