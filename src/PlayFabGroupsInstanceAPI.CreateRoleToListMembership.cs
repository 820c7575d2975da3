/*
 * Exposes the PlayFab Groups calls below as managed methods that forward to their counterparts
 * inside the IL2CPP runtime. Each method follows the same path: it checks the wrapper instance and
 * packs the request, the optional custom data and the optional extra headers into a three-slot
 * native argument array. It then invokes the native method through its static method-info pointer
 * and turns any native exception into a managed throw. Finally it wraps the returned native task
 * pointer in a Task proxy, or returns null. The methods share no mutable state, only reads of
 * those method-info pointers, and can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;

namespace PlayFab
{
	public partial class PlayFabGroupsInstanceAPI : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards a CreateGroupRoleRequest to the native CreateRoleAsync and returns a proxy over
		/// the native task it produces. Completion, and the PlayFabResult the task carries, come
		/// from the runtime, not from this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400303, XrefRangeEnd = 400317, MetadataInitTokenRva = 41040928L, MetadataInitFlagRva = 53623375L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.CreateGroupRoleResponse>> CreateRoleAsync(PlayFab.GroupsModels.CreateGroupRoleRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			// The pointer produced here is discarded; the call only serves to reject a null
			// wrapper before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// There is one slot per parameter, in the order the native signature declares them.
			// The invoke reads them by position, so reordering these writes would pass the request
			// where the headers are expected.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
			// customData and extraHeaders default to null, and the conversion turns a null wrapper
			// into a zero pointer, so omitted arguments reach the native method as null.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// The out argument receives the native exception object when the native method throws;
			// the return value is the native task pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_CreateRoleAsync_Public_Task_1_PlayFabResult_1_CreateGroupRoleResponse_CreateGroupRoleRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// This must run before the result is used: when the native side threw, it rethrows as
			// a managed exception and the wrapping below never happens.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.CreateGroupRoleResponse>> task;
			// A zero pointer means the native method returned null. The wrapper mirrors that
			// instead of building a proxy around nothing, so callers must null-check before
			// awaiting.
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				// The proxy wraps the existing native task pointer; the native task object is
				// reached through this wrapper from here on.
				task = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.CreateGroupRoleResponse>>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Forwards a DeleteGroupRequest to the native DeleteGroupAsync. The steps match
		/// CreateRoleAsync, and only the method-info pointer and the request and result types
		/// differ.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400317, XrefRangeEnd = 400331, MetadataInitTokenRva = 41040976L, MetadataInitFlagRva = 53623376L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>> DeleteGroupAsync(PlayFab.GroupsModels.DeleteGroupRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// The cast reinterprets the IntPtr slots as the untyped argument vector the runtime
			// invoke expects. Each slot holds an object pointer because all three parameters are
			// reference types.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_DeleteGroupAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteGroupRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>> task;
			// If the runtime returns zero and reports no exception, the caller receives null
			// rather than a faulted task.
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Forwards a DeleteRoleRequest to the native DeleteRoleAsync. It shares the EmptyResponse
		/// result type with DeleteGroupAsync but reads its own method-info pointer, so the two
		/// pointers must not be swapped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400331, XrefRangeEnd = 400345, MetadataInitTokenRva = 41041008L, MetadataInitFlagRva = 53623377L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>> DeleteRoleAsync(PlayFab.GroupsModels.DeleteRoleRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The array only has to last until the invoke returns. The invoke is synchronous and
			// returns before this frame ends, so stack memory suffices and nothing needs freeing.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_DeleteRoleAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeleteRoleRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Native exceptions arrive through the out parameter rather than as managed throws.
			// Without this check a failed call would surface only as whatever pointer the invoke
			// returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>> task;
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.EmptyResponse>>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Forwards a GetGroupRequest to the native GetGroupAsync. The generic arguments on the
		/// returned Task mirror the native return type, a PlayFabResult of GetGroupResponse.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400345, XrefRangeEnd = 400359, MetadataInitTokenRva = 41041024L, MetadataInitFlagRva = 53623378L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.GetGroupResponse>> GetGroupAsync(PlayFab.GroupsModels.GetGroupRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_GetGroupAsync_Public_Task_1_PlayFabResult_1_GetGroupResponse_GetGroupRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// intPtr3 holds the same value as intPtr2: the zero test below uses the original, and
			// the constructor receives the copy.
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.GetGroupResponse>> task;
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.GetGroupResponse>>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Forwards an InviteToGroupRequest to the native InviteToGroupAsync and returns the native
		/// task as a Task of PlayFabResult of InviteToGroupResponse.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400359, XrefRangeEnd = 400373, MetadataInitTokenRva = 41041088L, MetadataInitFlagRva = 53623379L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.InviteToGroupResponse>> InviteToGroupAsync(PlayFab.GroupsModels.InviteToGroupRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			// The headers parameter is the runtime's own Dictionary of string to string, not a
			// System one, so callers supplying headers must build it with the Il2CppSystem
			// collection types.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_InviteToGroupAsync_Public_Task_1_PlayFabResult_1_InviteToGroupResponse_InviteToGroupRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.InviteToGroupResponse>> task;
			// The null result case applies here exactly as in the methods above.
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.InviteToGroupResponse>>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Forwards an IsMemberRequest to the native IsMemberAsync; the answer is only available
		/// through the returned task once it completes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400373, XrefRangeEnd = 400387, MetadataInitTokenRva = 41041108L, MetadataInitFlagRva = 53623380L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.IsMemberResponse>> IsMemberAsync(PlayFab.GroupsModels.IsMemberRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_IsMemberAsync_Public_Task_1_PlayFabResult_1_IsMemberResponse_IsMemberRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// When the native call threw, execution stops here, so the task wrapping below runs
			// only for calls that returned normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.IsMemberResponse>> task;
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.IsMemberResponse>>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Forwards a ListGroupApplicationsRequest to the native ListGroupApplicationsAsync and
		/// wraps its native task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400387, XrefRangeEnd = 400401, MetadataInitTokenRva = 41041156L, MetadataInitFlagRva = 53623381L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupApplicationsResponse>> ListGroupApplicationsAsync(PlayFab.GroupsModels.ListGroupApplicationsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The request fills the first slot and the two optional arguments follow, matching the
			// native parameter order.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_ListGroupApplicationsAsync_Public_Task_1_PlayFabResult_1_ListGroupApplicationsResponse_ListGroupApplicationsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupApplicationsResponse>> task;
			// A zero return with no exception yields null here too.
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupApplicationsResponse>>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Forwards a ListGroupBlocksRequest to the native ListGroupBlocksAsync; only the
		/// method-info pointer and the types distinguish it from its neighbours.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400401, XrefRangeEnd = 400415, MetadataInitTokenRva = 41041164L, MetadataInitFlagRva = 53623382L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupBlocksResponse>> ListGroupBlocksAsync(PlayFab.GroupsModels.ListGroupBlocksRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// The instance pointer passed here is converted again rather than reused from the
			// earlier check, because that first result was discarded.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_ListGroupBlocksAsync_Public_Task_1_PlayFabResult_1_ListGroupBlocksResponse_ListGroupBlocksRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupBlocksResponse>> task;
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupBlocksResponse>>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Forwards a ListGroupInvitationsRequest to the native ListGroupInvitationsAsync and
		/// returns a proxy over its native task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400415, XrefRangeEnd = 400429, MetadataInitTokenRva = 41041212L, MetadataInitFlagRva = 53623383L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupInvitationsResponse>> ListGroupInvitationsAsync(PlayFab.GroupsModels.ListGroupInvitationsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_ListGroupInvitationsAsync_Public_Task_1_PlayFabResult_1_ListGroupInvitationsResponse_ListGroupInvitationsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Exception translation precedes the null check, so a thrown native error is never
			// mistaken for a null result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupInvitationsResponse>> task;
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupInvitationsResponse>>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Forwards a ListGroupMembersRequest to the native ListGroupMembersAsync and wraps the
		/// resulting native task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400429, XrefRangeEnd = 400443, MetadataInitTokenRva = 41041236L, MetadataInitFlagRva = 53623384L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupMembersResponse>> ListGroupMembersAsync(PlayFab.GroupsModels.ListGroupMembersRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_ListGroupMembersAsync_Public_Task_1_PlayFabResult_1_ListGroupMembersResponse_ListGroupMembersRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupMembersResponse>> task;
			// When the pointer is zero the method returns null; otherwise the proxy wraps the same
			// native object the runtime returned.
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListGroupMembersResponse>>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Forwards a ListMembershipRequest to the native ListMembershipAsync, following the same
		/// pack, invoke, check and wrap sequence as every method above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400443, XrefRangeEnd = 400457, MetadataInitTokenRva = 41041280L, MetadataInitFlagRva = 53623385L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListMembershipResponse>> ListMembershipAsync(PlayFab.GroupsModels.ListMembershipRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabGroupsInstanceAPI.NativeMethodInfoPtr_ListMembershipAsync_Public_Task_1_PlayFabResult_1_ListMembershipResponse_ListMembershipRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Any native exception raised by ListMembershipAsync is rethrown here before the
			// result is examined.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListMembershipResponse>> task;
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				// The Task's generic arguments must correspond to ListMembershipResponse for the
				// proxy to match the native task's type.
				task = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<PlayFab.GroupsModels.ListMembershipResponse>>(intPtr3);
			}
			return task;
		}
	}
}
