namespace PlayFab.ServerModels;

/// <summary>
/// Error of a revoked item; only the values that the code names, and it names none.
/// </summary>
public enum GenericErrorCodes
{
}
