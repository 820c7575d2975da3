using Il2CppSystem;

namespace PlayFab.AdminModels
{
	/// <summary>
	/// Derives from the IL2CPP Object rather than a PlayFab request or result base type.
	/// </summary>
	public class InsightsScalingTaskParameter : Object
	{
		/// <summary>
		/// Defines the insights instance level we should be targeting
		/// </summary>
		public int Level;
	}
}
