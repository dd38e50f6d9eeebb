namespace JaldeMex.CS.Registration
{
    /// <summary>
    /// <para>Checks a registration code entered by the user or read from the registration file.</para>
    /// </summary>
    /// <param name="code">The code to check; may be <see langword="null"/>.</param>
    /// <returns><see langword="true"/> if the code is valid.</returns>
    public delegate bool CodeValidation(string code);
}
