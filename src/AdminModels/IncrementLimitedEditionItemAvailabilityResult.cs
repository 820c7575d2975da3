/*
 * Defines a result type for incrementing limited-edition item availability that adds no fields to
 * PlayFabResultCommon.
 */
using PlayFab.Internal;

namespace PlayFab.AdminModels
{
	public class IncrementLimitedEditionItemAvailabilityResult : PlayFabResultCommon
	{
	}
}
