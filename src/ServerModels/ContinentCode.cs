namespace PlayFab.ServerModels;

/// <summary>
/// Continent of a player location; only the values that the code names, and it names none.
/// </summary>
public enum ContinentCode
{
}
