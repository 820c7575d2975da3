namespace PlayFab.ServerModels;

/// <summary>
/// One ban entry to change, picked out by BanId, with the other fields holding its new values.
/// </summary>
public class UpdateBanRequest : PlayFab.Internal.PlayFabRequestCommon
{
	public Il2CppSystem.Nullable<bool> Active { get; }
	public string BanId { get; set; }
	public Il2CppSystem.Nullable<Il2CppSystem.DateTime> Expires { get; }
	public string IPAddress { get; set; }
	public string MACAddress { get; set; }
	public Il2CppSystem.Nullable<bool> Permanent { get; }
	public string Reason { get; set; }
}
