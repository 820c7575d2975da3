/*
 * A plain serializable pair holding an entity's Id and Type strings.
 */
using System;
using PlayFab.Internal;
using PlayFab.Json;

namespace PlayFab.ServerModels
{
	[Serializable]
	public class EntityKey
	{
		public string Id { get; set; }
		public string Type { get; set; }
	}
}
