namespace JaldeMex.PLM.GuideArchi.Report
{
   /// <summary>
   /// Exception thrown when the report cannot be built.
   /// </summary>
   public class ReportBuilderException : System.ApplicationException
   {
       /// <summary>
       /// Constructor.
       /// </summary>
       /// <param name="message">Error message.</param>
      public ReportBuilderException(string message) : base(message) { }

       /// <summary>
       /// Constructor.
       /// </summary>
       /// <param name="message">Error message.</param>
       /// <param name="inner">Inner exception.</param>
      public ReportBuilderException(string message, System.Exception inner) : base(message, inner) { }
   }
}
