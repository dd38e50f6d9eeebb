using System;

namespace JaldeMex.PLM.GuideArchi.SGAMain
{
    /// <summary>
    /// Raised when a command line argument is not the one expected at its position.
    /// </summary>
    public class CommandLineParameterException : ApplicationException
    {
        public CommandLineParameterException(string message)
            : base(message)
        {
        }
    }
}
