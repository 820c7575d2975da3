namespace PlayFab.AdminModels
{
    /// <summary>
    /// The verification state of a contact email; only the values that the code names.
    /// </summary>
    public enum EmailVerificationStatus
    {
    }
}
