namespace PlayFab.ProfilesModels;

/// <summary>
/// Native enum OperationTypes; only the values that the code names.
/// </summary>
public enum OperationTypes
{
}
