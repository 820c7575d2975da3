namespace PlayFab.ServerModels;

/// <summary>
/// Permission of a data record (Permission fields); only the values that the code names, and it names none.
/// </summary>
public enum UserDataPermission
{
}
