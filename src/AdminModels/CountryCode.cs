namespace PlayFab.AdminModels
{
    /// <summary>
    /// A country; only the values that the code names.
    /// </summary>
    public enum CountryCode
    {
    }
}
