/*
 * Exposes seven PlayFab groups calls on this class as managed methods that forward into the native
 * IL2CPP runtime. Each method follows the same path: it checks the instance, packs the request,
 * optional customData and optional extraHeaders into a three-slot native argument array, and
 * invokes the native method through its static method-info pointer. It then rethrows any native
 * exception as a managed one and wraps the returned native task pointer in a managed Task proxy. A
 * zero native result comes back as null rather than as a Task, so callers must check before
 * awaiting.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab;

public partial class PlayFabGroupsInstanceAPI : global::Il2CppSystem.Object
{
	/// <summary>
	/// Forwards a membership-opportunities listing request to the native method and returns a task
	/// whose PlayFabResult is typed with ListMembershipOpportunitiesResponse. customData and
	/// extraHeaders default to null and are passed through as zero pointers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400457, XrefRangeEnd = 400471, MetadataInitTokenRva = 41041340L, MetadataInitFlagRva = 53623386L)]
	[CallerCount(0)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.ListMembershipOpportunitiesResponse>> ListMembershipOpportunitiesAsync(global::PlayFab.GroupsModels.ListMembershipOpportunitiesRequest request, global::Il2CppSystem.Object customData = null, global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		// The returned pointer is discarded. The call only makes the method fail up front if this
		// wrapper has no usable native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// There are three slots, one per native parameter, filled in declaration order: request,
		// customData, extraHeaders. Swapping them would hand the native method the wrong objects.
		// The array lives on the stack, so it is valid only for the duration of this call.
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(request);
		// A null managed argument converts to a zero pointer, which is how omitted optional
		// arguments reach the native side.
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// The out parameter receives a native exception pointer, or zero when the native method
		// returned normally. intPtr2 holds the native return value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_ListMembershipOpportunitiesAsync_Public_Task_1_PlayFabResult_1_ListMembershipOpportunitiesResponse_ListMembershipOpportunitiesRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		// This must run before the return value is used. If the native call threw, it is raised
		// here as a managed exception and intPtr2 is never read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.ListMembershipOpportunitiesResponse>> result;
		// A zero return means the native method gave back no task. The wrapper returns null
		// instead of building a proxy around a zero pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The proxy refers to the existing native task object. Constructing it does not start
			// or rerun the request.
			result = new global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.ListMembershipOpportunitiesResponse>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Uses the same marshalling path as the listing call, but targets the native method for
	/// removing a group application. Its result is typed with EmptyResponse, so only the
	/// PlayFabResult wrapper itself is meaningful to callers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400471, XrefRangeEnd = 400485, MetadataInitTokenRva = 41041372L, MetadataInitFlagRva = 53623387L)]
	[CallerCount(0)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.EmptyResponse>> RemoveGroupApplicationAsync(global::PlayFab.GroupsModels.RemoveGroupApplicationRequest request, global::Il2CppSystem.Object customData = null, global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// The method-info field must belong to the native overload with exactly this signature.
		// Pairing a method with another method's field would run the wrong native code against
		// these arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_RemoveGroupApplicationAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_RemoveGroupApplicationRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.EmptyResponse>> result;
		// A zero pointer yields null here as well, so a caller awaiting the result directly would
		// hit a null reference.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.EmptyResponse>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Removes a group invitation through the native method. The argument order, exception handling
	/// and null handling are identical to the methods above, and the result is typed with
	/// EmptyResponse.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400485, XrefRangeEnd = 400499, MetadataInitTokenRva = 41041384L, MetadataInitFlagRva = 53623388L)]
	[CallerCount(0)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.EmptyResponse>> RemoveGroupInvitationAsync(global::PlayFab.GroupsModels.RemoveGroupInvitationRequest request, global::Il2CppSystem.Object customData = null, global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_RemoveGroupInvitationAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_RemoveGroupInvitationRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		// Any native exception surfaces here, synchronously, before a task is returned. Failures
		// during marshalling or invocation therefore never appear as a faulted task.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.EmptyResponse>> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.EmptyResponse>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Removes members from a group via the native method. It returns an EmptyResponse-typed task,
	/// or null when the native side returns no task.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400499, XrefRangeEnd = 400513, MetadataInitTokenRva = 41041436L, MetadataInitFlagRva = 53623389L)]
	[CallerCount(0)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.EmptyResponse>> RemoveMembersAsync(global::PlayFab.GroupsModels.RemoveMembersRequest request, global::Il2CppSystem.Object customData = null, global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// The native call receives this instance's pointer as the target, so the request runs
		// against whatever state that native API object holds.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_RemoveMembersAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_RemoveMembersRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.EmptyResponse>> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.EmptyResponse>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Unblocks an entity through the native method. It takes an UnblockEntityRequest and returns
	/// an EmptyResponse-typed task, following the same three-argument marshalling.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400513, XrefRangeEnd = 400527, MetadataInitTokenRva = 41041480L, MetadataInitFlagRva = 53623390L)]
	[CallerCount(0)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.EmptyResponse>> UnblockEntityAsync(global::PlayFab.GroupsModels.UnblockEntityRequest request, global::Il2CppSystem.Object customData = null, global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_UnblockEntityAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_UnblockEntityRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		// This is checked before intPtr2 is inspected, so an exception takes precedence over a
		// zero return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.EmptyResponse>> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.EmptyResponse>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Updates a group through the native method. Unlike the removal calls, the task's
	/// PlayFabResult is typed with UpdateGroupResponse, so the wrapper's generic type must match
	/// what the native method returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400527, XrefRangeEnd = 400541, MetadataInitTokenRva = 41041488L, MetadataInitFlagRva = 53623391L)]
	[CallerCount(0)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.UpdateGroupResponse>> UpdateGroupAsync(global::PlayFab.GroupsModels.UpdateGroupRequest request, global::Il2CppSystem.Object customData = null, global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_UpdateGroupAsync_Public_Task_1_PlayFabResult_1_UpdateGroupResponse_UpdateGroupRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.UpdateGroupResponse>> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The generic argument here must stay UpdateGroupResponse. A mismatched proxy type
			// would read the native task's result as the wrong class.
			result = new global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.UpdateGroupResponse>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Updates a group role through the native method, taking an UpdateGroupRoleRequest and
	/// returning a task typed with UpdateGroupRoleResponse.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400541, XrefRangeEnd = 400555, MetadataInitTokenRva = 41041540L, MetadataInitFlagRva = 53623392L)]
	[CallerCount(0)]
	public unsafe global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.UpdateGroupRoleResponse>> UpdateRoleAsync(global::PlayFab.GroupsModels.UpdateGroupRoleRequest request, global::Il2CppSystem.Object customData = null, global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[3];
		*array = IL2CPP.Il2CppObjectBaseToPtr(request);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		array[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		// The same stack array, instance pointer and exception out-parameter convention apply.
		// Only the method-info field differs from the other wrappers.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_UpdateRoleAsync_Public_Task_1_PlayFabResult_1_UpdateGroupRoleResponse_UpdateGroupRoleRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.UpdateGroupRoleResponse>> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The proxy is created only for a non-zero pointer, so the returned object is either
			// null or a live view of the native task.
			result = new global::Il2CppSystem.Threading.Tasks.Task<global::PlayFab.PlayFabResult<global::PlayFab.GroupsModels.UpdateGroupRoleResponse>>(intPtr3);
		}
		return result;
	}
}
