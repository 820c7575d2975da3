namespace PlayFab.Json;

/// <summary>
/// How a JsonProperty treats a null value; only the values that the code names.
/// </summary>
public enum NullValueHandling
{
    Ignore
}
