namespace JaldeMex.PLM.GuideArchi.Common
{
    /// <summary>
    /// A basic class for the controler classes instances
    /// </summary>
    public class Controler
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public Controler()
        {

        }
    }
}
