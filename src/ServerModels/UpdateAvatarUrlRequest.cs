namespace PlayFab.ServerModels;

/// <summary>
/// Request to set the avatar image address for the player identified by PlayFabId.
/// </summary>
public class UpdateAvatarUrlRequest : PlayFab.Internal.PlayFabRequestCommon
{
	public string ImageUrl { get; set; }
	public string PlayFabId { get; set; }
}
