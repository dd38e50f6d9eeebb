namespace JaldeMex.PLM.GuideArchi.Common
{
    /// <summary>
    /// A control class for  
    /// 
    /// the application
    /// </summary>
    public class ApplicationControl: Controler
    {
        private TreeViewControl _TreeViewControler;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ApplicationControl()
        {

            this._TreeViewControler = new TreeViewControl();
        }

        /// <summary>
        ///Create a new project by replacing the existing project by a new project
        /// </summary>
        public void CreateNewProject(ref ProjectConfiguration projectConfiguration)
        {
            // Because the argument is by reference, the caller's variable is replaced with a new
            // project; the old project is not changed.
            projectConfiguration = new ProjectConfiguration();
            projectConfiguration.ProjectName = infoApplication.UtilFunctionsDatabase.GetApplicationLocalizedLabel("new project", "GENERAL_WINDOW_PROJECTDEFAULT");
        }

        public void CreateNewSolution(ref ProjectConfiguration projectConfiguration)
        {

            // The key is always the literal "New solution", so a second call before the first
            // solution is renamed makes Dictionary.Add throw an ArgumentException for the
            // duplicate key.
            projectConfiguration.SolutionConfigurationCollection.Add("New solution", new SolutionConfiguration(infoApplication.ApplicationConfiguration.LocaleId, infoApplication.ApplicationConfiguration.CountryId));
        }

        /// <summary>
        /// Load a current solution and affect the new solution as token in the control solution class
        /// </summary>
        public void CurrentSolutionChanging(ref ProjectConfiguration projectConfiguration, string solutionName)
        {
            // The name must match a key in the project's solution collection; the project decides
            // which solution becomes current.
            projectConfiguration.SetCurrentSolution(solutionName);
        }
    }
}
