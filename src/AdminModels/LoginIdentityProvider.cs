namespace PlayFab.AdminModels
{
    /// <summary>
    /// The platform an account is linked through; only the values that the code names.
    /// </summary>
    public enum LoginIdentityProvider
    {
    }
}
