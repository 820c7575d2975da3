#nullable disable

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
	{
	}
}
