namespace JaldeMex.PLM.GuideArchi.Common
{
    /// <summary>
   /// Exception thrown when solution is not configured correctly.
   /// </summary>
   public class SolutionConfigurationException : System.ApplicationException
   {
       /// <summary>
       /// Constructor.
       /// </summary>
      public SolutionConfigurationException() { }

       /// <summary>
       /// Constructor.
       /// </summary>
       /// <param name="message">Error message.</param>
      public SolutionConfigurationException(string message) : base(message) { }

       /// <summary>
       /// Constructor.
       /// </summary>
       /// <param name="message">Error message.</param>
       /// <param name="inner">Inner exception.</param>
      public SolutionConfigurationException(string message, System.Exception inner) : base(message, inner) { }
   }
}
