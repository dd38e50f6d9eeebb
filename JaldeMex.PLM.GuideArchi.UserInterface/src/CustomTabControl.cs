namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>
    /// The main tab control of MainTabControl. Its tab headers lie under the five tab buttons of
    /// MainTabControl, which select the pages.
    /// </summary>
    public class CustomTabControl : System.Windows.Forms.TabControl
    {
    }
}
