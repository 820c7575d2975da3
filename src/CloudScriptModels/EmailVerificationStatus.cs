namespace PlayFab.CloudScriptModels;

/// <summary>
/// Native enum EmailVerificationStatus; only the values that the code names.
/// </summary>
public enum EmailVerificationStatus
{
}
