namespace PlayFab.ClientModels;

/// <summary>
/// The native EmailVerificationStatus enum; only the values that the code names (none so far).
/// </summary>
public enum EmailVerificationStatus
{
}
