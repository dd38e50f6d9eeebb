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

        /// <summary>
        /// Adds a solution to the project and makes it the current one. It is named "Solution n",
        /// n being the first free number from the solution count plus one, so the key never
        /// repeats; unlike the project's default new solution it can be deleted.
        /// </summary>
        public void CreateNewSolution(ref ProjectConfiguration projectConfiguration)
        {
            SolutionConfiguration solution = new SolutionConfiguration(infoApplication.ApplicationConfiguration.LocaleId, infoApplication.ApplicationConfiguration.CountryId);
            int number = projectConfiguration.SolutionConfigurationCollection.Count + 1;
            while (projectConfiguration.SolutionConfigurationCollection.ContainsKey("Solution " + number))
            {
                number++;
            }
            solution.SolutionName = "Solution " + number;
            solution.IsNewSolution = false;
            projectConfiguration.SolutionConfigurationCollection.Add(solution.SolutionName, solution);
            projectConfiguration.SetCurrentSolution(solution.SolutionName);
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
