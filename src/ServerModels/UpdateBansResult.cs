using Il2CppSystem.Collections.Generic;

namespace PlayFab.ServerModels;

/// <summary>
/// Result of a ban update batch; BanData holds the ban records as they stand afterwards.
/// </summary>
public class UpdateBansResult : PlayFab.Internal.PlayFabResultCommon
{
	public List<BanInfo> BanData { get; set; }
}
