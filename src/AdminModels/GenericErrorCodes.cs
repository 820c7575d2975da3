namespace PlayFab.AdminModels
{
    /// <summary>
    /// The error code of a failed operation; only the values that the code names.
    /// </summary>
    public enum GenericErrorCodes
    {
    }
}
