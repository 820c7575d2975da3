using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
using System;
using System.Collections.Generic;

namespace PlayFab.AdminModels
{
	/// <summary>
	/// Resultant policy from GetPolicy, which defines the behavior and permissions substructures of an entry in the policy
	/// document.
	/// </summary>
	public class GetPolicyResponse : PlayFabResultCommon
	{
		/// <summary>
		/// Policy name
		/// </summary>
		public string PolicyName { get; set; }

		/// <summary>
		/// Array of statements in the policy
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<PermissionStatement> Statements { get; set; }
	}
}
