using Il2CppSystem.Collections.Generic;

namespace PlayFab.ServerModels;

/// <summary>
/// Batch request carrying several ban updates, each entry naming its own ban by BanId.
/// </summary>
public class UpdateBansRequest : PlayFab.Internal.PlayFabRequestCommon
{
	public List<UpdateBanRequest> Bans { get; set; }
}
