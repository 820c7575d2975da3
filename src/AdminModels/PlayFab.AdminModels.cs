using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
using System;
using System.Collections.Generic;

namespace PlayFab.AdminModels
{
	/// <summary>
	/// Keys is an Il2CppSystem list, not a System.Collections.Generic one, so callers must build it
	/// as the Il2Cpp type before assigning it here.
	/// </summary>
	public class GetPublisherDataRequest : PlayFabRequestCommon
	{
		/// <summary>
		/// Array of keys to get back data from the Publisher data blob, set by the admin tool
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<string> Keys { get; set; }
	}

	/// <summary>
	/// Data is an Il2CppSystem dictionary from each requested key to its string value, so reading
	/// it needs the Il2Cpp collection API rather than the managed one.
	/// </summary>
	public class GetPublisherDataResult : PlayFabResultCommon
	{
		/// <summary>
		/// The data requested during the GetPublisherData call - for each key uploaded during an UpdatePublisherData call
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<string, string> Data { get; set; }
	}

	public class GetRandomResultTablesRequest : PlayFabRequestCommon
	{
		/// <summary>
		/// Specifies the catalog version that should be used to determine result tables for GetRandomResult. If unspecified, uses
		/// catalog associated with title.
		/// </summary>
		public string CatalogVersion { get; set; }
	}

	/// <summary>
	/// Tables is a string-keyed Il2CppSystem dictionary rather than an array, so listings are
	/// looked up by key.
	/// </summary>
	public class GetRandomResultTablesResult : PlayFabResultCommon
	{
		/// <summary>
		/// Array of random result tables currently available.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<string, RandomResultTableListing> Tables { get; set; }
	}

	public class GetSegmentResult : PlayFabResultCommon
	{
		/// <summary>
		/// segment ID for the AB test parent (if the segment is for an AB Test) where parameters are set
		/// </summary>
		public string ABTestParent { get; set; }

		/// <summary>
		/// segment ID
		/// </summary>
		public string Id { get; set; }

		/// <summary>
		/// segment name
		/// </summary>
		public string Name { get; set; }
	}

	public class GetServerBuildInfoRequest : PlayFabRequestCommon
	{
		/// <summary>
		/// Build id of the server build being tested.
		/// </summary>
		public string BuildId { get; set; }
	}
}
