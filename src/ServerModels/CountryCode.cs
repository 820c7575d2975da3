namespace PlayFab.ServerModels;

/// <summary>
/// Country of a player location; only the values that the code names, and it names none.
/// </summary>
public enum CountryCode
{
}
