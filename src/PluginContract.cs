namespace PlayFab;

/// <summary>
/// The kinds of plugin that PluginManager keeps; only the values that the code names.
/// </summary>
public enum PluginContract
{
    PlayFab_Serializer
}
