namespace PlayFab.AdminModels;

/// <summary>
/// response received from the UpdatePlayerStatisticDefinition API call
/// </summary>
public class UpdatePlayerStatisticDefinitionResult : PlayFab.Internal.PlayFabResultCommon
{
    public PlayerStatisticDefinition Statistic;
}

/// <summary>
/// Response object containing policy name and its set of statements.
/// </summary>
public class UpdatePolicyResponse : PlayFab.Internal.PlayFabResultCommon
{
    public string PolicyName;
    /// <summary>
    /// Also an Il2CppSystem list, not System.Collections.Generic.List.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<AdminModels.PermissionStatement> Statements;
}

/// <summary>
/// The request that defines RandomResultTables for the title.
/// </summary>
public class UpdateRandomResultTablesRequest : PlayFab.Internal.PlayFabRequestCommon
{
    public string CatalogVersion;
    /// <summary>
    /// An Il2CppSystem list rather than a .NET List, so it is built and read through the interop
    /// type.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<RandomResultTable> Tables;
}

/// <summary>
/// The response from this API is an empty object.
/// </summary>
public class UpdateRandomResultTablesResult : PlayFab.Internal.PlayFabResultCommon
{
}
