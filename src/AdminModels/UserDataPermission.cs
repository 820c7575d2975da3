namespace PlayFab.AdminModels
{
    /// <summary>
    /// Who may read a data entry; only the values that the code names.
    /// </summary>
    public enum UserDataPermission
    {
    }
}
