namespace PlayFab.AdminModels
{
    /// <summary>
    /// A condition an API policy checks; only the values that the code names.
    /// </summary>
    public enum Conditionals
    {
    }
}
