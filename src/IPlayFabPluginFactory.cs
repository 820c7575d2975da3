namespace PlayFab;

/// <summary>
/// A plugin that makes the plugin instance PluginManager registers in its place.
/// </summary>
public interface IPlayFabPluginFactory
{
    object CreateInstance();
}
