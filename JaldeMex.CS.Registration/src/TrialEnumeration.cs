namespace JaldeMex.CS.Registration
{
    /// <summary>
    /// <para>How the trial period of an unregistered application is limited.</para>
    /// </summary>
    public enum TrialEnumeration
    {
        /// <summary>The trial ends at <see cref="RegistrationParameters.LimitTrialDate"/>.</summary>
        Duration = 0,
        /// <summary>The trial ends after <see cref="RegistrationParameters.MaximumTrialLaunch"/> launches.</summary>
        Counting = 1
    }
}
