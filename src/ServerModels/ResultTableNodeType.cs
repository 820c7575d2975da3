namespace PlayFab.ServerModels;

/// <summary>
/// Kind of a node of a random result table; only the values that the code names, and it names none.
/// </summary>
public enum ResultTableNodeType
{
}
