using System;
using Il2CppInterop.Runtime;
using PlayFab.ClientModels;

namespace PlayFab
{
	/// <summary>
	/// Proxy-form wrappers for the calls whose only other copies in this project are written in
	/// the plain form (against an HTTP runtime this library does not hold). Each forwards to the
	/// native method whose handle the static constructor resolves, like every other wrapper.
	/// </summary>
	public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetTitlePublicKeyResult>> GetTitlePublicKeyAsync(GetTitlePublicKeyRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTitlePublicKeyAsync_Public_Task_1_PlayFabResult_1_GetTitlePublicKeyResult_GetTitlePublicKeyRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetTitlePublicKeyResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetTradeStatusResponse>> GetTradeStatusAsync(GetTradeStatusRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTradeStatusAsync_Public_Task_1_PlayFabResult_1_GetTradeStatusResponse_GetTradeStatusRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetTradeStatusResponse>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserDataResult>> GetUserDataAsync(GetUserDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserDataAsync_Public_Task_1_PlayFabResult_1_GetUserDataResult_GetUserDataRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserDataResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserInventoryResult>> GetUserInventoryAsync(GetUserInventoryRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserInventoryAsync_Public_Task_1_PlayFabResult_1_GetUserInventoryResult_GetUserInventoryRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserInventoryResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserDataResult>> GetUserPublisherDataAsync(GetUserDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserPublisherDataAsync_Public_Task_1_PlayFabResult_1_GetUserDataResult_GetUserDataRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserDataResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserDataResult>> GetUserPublisherReadOnlyDataAsync(GetUserDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserPublisherReadOnlyDataAsync_Public_Task_1_PlayFabResult_1_GetUserDataResult_GetUserDataRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserDataResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserDataResult>> GetUserReadOnlyDataAsync(GetUserDataRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserReadOnlyDataAsync_Public_Task_1_PlayFabResult_1_GetUserDataResult_GetUserDataRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetUserDataResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetWindowsHelloChallengeResponse>> GetWindowsHelloChallengeAsync(GetWindowsHelloChallengeRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWindowsHelloChallengeAsync_Public_Task_1_PlayFabResult_1_GetWindowsHelloChallengeResponse_GetWindowsHelloChallengeRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetWindowsHelloChallengeResponse>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GrantCharacterToUserResult>> GrantCharacterToUserAsync(GrantCharacterToUserRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrantCharacterToUserAsync_Public_Task_1_PlayFabResult_1_GrantCharacterToUserResult_GrantCharacterToUserRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GrantCharacterToUserResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LinkAndroidDeviceIDResult>> LinkAndroidDeviceIDAsync(LinkAndroidDeviceIDRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkAndroidDeviceIDAsync_Public_Task_1_PlayFabResult_1_LinkAndroidDeviceIDResult_LinkAndroidDeviceIDRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LinkAndroidDeviceIDResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResult>> LinkAppleAsync(LinkAppleRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkAppleAsync_Public_Task_1_PlayFabResult_1_EmptyResult_LinkAppleRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithAppleAsync(LoginWithAppleRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithAppleAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithAppleRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithCustomIDAsync(LoginWithCustomIDRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithCustomIDAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithCustomIDRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithEmailAddressAsync(LoginWithEmailAddressRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithEmailAddressAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithEmailAddressRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>> LoginWithFacebookAsync(LoginWithFacebookRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoginWithFacebookAsync_Public_Task_1_PlayFabResult_1_LoginResult_LoginWithFacebookRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<LoginResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveFriendResult>> RemoveFriendAsync(RemoveFriendRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFriendAsync_Public_Task_1_PlayFabResult_1_RemoveFriendResult_RemoveFriendRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveFriendResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveGenericIDResult>> RemoveGenericIDAsync(RemoveGenericIDRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveGenericIDAsync_Public_Task_1_PlayFabResult_1_RemoveGenericIDResult_RemoveGenericIDRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveGenericIDResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveSharedGroupMembersResult>> RemoveSharedGroupMembersAsync(RemoveSharedGroupMembersRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSharedGroupMembersAsync_Public_Task_1_PlayFabResult_1_RemoveSharedGroupMembersResult_RemoveSharedGroupMembersRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RemoveSharedGroupMembersResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ReportAdActivityResult>> ReportAdActivityAsync(ReportAdActivityRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportAdActivityAsync_Public_Task_1_PlayFabResult_1_ReportAdActivityResult_ReportAdActivityRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ReportAdActivityResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>> ReportDeviceInfoAsync(DeviceInfoRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportDeviceInfoAsync_Public_Task_1_PlayFabResult_1_EmptyResponse_DeviceInfoRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<EmptyResponse>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ReportPlayerClientResult>> ReportPlayerAsync(ReportPlayerClientRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportPlayerAsync_Public_Task_1_PlayFabResult_1_ReportPlayerClientResult_ReportPlayerClientRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<ReportPlayerClientResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RestoreIOSPurchasesResult>> RestoreIOSPurchasesAsync(RestoreIOSPurchasesRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreIOSPurchasesAsync_Public_Task_1_PlayFabResult_1_RestoreIOSPurchasesResult_RestoreIOSPurchasesRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RestoreIOSPurchasesResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RewardAdActivityResult>> RewardAdActivityAsync(RewardAdActivityRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewardAdActivityAsync_Public_Task_1_PlayFabResult_1_RewardAdActivityResult_RewardAdActivityRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<RewardAdActivityResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<SendAccountRecoveryEmailResult>> SendAccountRecoveryEmailAsync(SendAccountRecoveryEmailRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAccountRecoveryEmailAsync_Public_Task_1_PlayFabResult_1_SendAccountRecoveryEmailResult_SendAccountRecoveryEmailRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<SendAccountRecoveryEmailResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<SetFriendTagsResult>> SetFriendTagsAsync(SetFriendTagsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFriendTagsAsync_Public_Task_1_PlayFabResult_1_SetFriendTagsResult_SetFriendTagsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<SetFriendTagsResult>>(task);
		}

		public unsafe Il2CppSystem.Threading.Tasks.Task<PlayFabResult<SetPlayerSecretResult>> SetPlayerSecretAsync(SetPlayerSecretRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exc;
			IntPtr task = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerSecretAsync_Public_Task_1_PlayFabResult_1_SetPlayerSecretResult_SetPlayerSecretRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return task == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<SetPlayerSecretResult>>(task);
		}
	}
}
