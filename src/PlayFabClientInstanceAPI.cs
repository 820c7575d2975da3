/*
 * Gives managed callers a typed way to start PlayFab client requests that run inside the IL2CPP
 * runtime. Each method takes a request object, optional custom data and optional extra headers,
 * and returns a task of a PlayFab result. Every method takes the same path: it checks that the
 * instance is non-null, packs the three arguments as native object pointers in a stack buffer, and
 * invokes the matching native method through its method-info pointer field. It then rethrows any
 * native exception and wraps the returned pointer. The only state these methods read is the
 * instance and those method-info pointer fields.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;
using PlayFab.ClientModels;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 388630, RefRangeEnd = 388631, XrefRangeStart = 388616, XrefRangeEnd = 388630, MetadataInitTokenRva = 41022132, MetadataInitFlagRva = 53599565)]
    public unsafe Task<PlayFabResult<AttributeInstallResult>> AttributeInstallAsync(AttributeInstallRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
    {
        // The converted pointer is thrown away; the call is here for its non-null check on this,
        // so a null instance fails before any buffer is built or native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot per parameter, in the order the native signature declares.
        // il2cpp_runtime_invoke reads the slots by position, so reordering or dropping one hands
        // the wrong object to the native method. A stack buffer is enough because the native call
        // returns before this frame ends.
        IntPtr* intPtr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        // The instance pointer is converted again rather than kept from the earlier check. exc
        // receives a non-zero pointer when the native method throws.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttributeInstallAsync_Public_Task_1_PlayFabResult_1_AttributeInstallResult_AttributeInstallRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // This must run before the result is read, so that a native exception becomes a managed
        // throw here and a failed call never reaches the wrapping step below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // A zero return pointer maps to null instead of a wrapper around nothing. Any other
        // pointer is wrapped in the interop Task type, which refers to the native task object.
        return intPtr3 == IntPtr.Zero ? null : new Task<PlayFabResult<AttributeInstallResult>>(intPtr3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388631, XrefRangeEnd = 388645, MetadataInitTokenRva = 41022180, MetadataInitFlagRva = 53599566)]
    [CallerCount(0)]
    public unsafe Task<PlayFabResult<CancelTradeResponse>> CancelTradeAsync(CancelTradeRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same three-slot layout as AttributeInstallAsync; only the request type differs. A null
        // customData or extraHeaders goes through the same conversion as request.
        IntPtr* intPtr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        // The native method is chosen by the method-info pointer field named for CancelTradeAsync,
        // not by the C# signature. Pointing this at another field would call a different native
        // method with these arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelTradeAsync_Public_Task_1_PlayFabResult_1_CancelTradeResponse_CancelTradeRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // The result type in the wrapper must match what the native method returns. A mismatched
        // generic argument would still compile and would only fail when the result is used.
        return intPtr3 == IntPtr.Zero ? null : new Task<PlayFabResult<CancelTradeResponse>>(intPtr3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388645, XrefRangeEnd = 388659, MetadataInitTokenRva = 41022216, MetadataInitFlagRva = 53599567)]
    [CallerCount(0)]
    public unsafe Task<PlayFabResult<ConfirmPurchaseResult>> ConfirmPurchaseAsync(ConfirmPurchaseRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // customData and extraHeaders default to null, so a caller passing only a
        // ConfirmPurchaseRequest still fills all three slots.
        IntPtr* intPtr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmPurchaseAsync_Public_Task_1_PlayFabResult_1_ConfirmPurchaseResult_ConfirmPurchaseRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A purchase-confirmation failure raised natively surfaces here as a managed exception,
        // not as a returned value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return intPtr3 == IntPtr.Zero ? null : new Task<PlayFabResult<ConfirmPurchaseResult>>(intPtr3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388659, XrefRangeEnd = 388673, MetadataInitTokenRva = 41022252, MetadataInitFlagRva = 53599568)]
    [CallerCount(0)]
    public unsafe Task<PlayFabResult<ConsumeItemResult>> ConsumeItemAsync(ConsumeItemRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The request object is passed by its native pointer, so the native method sees the same
        // object the caller built.
        IntPtr* intPtr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeItemAsync_Public_Task_1_PlayFabResult_1_ConsumeItemResult_ConsumeItemRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // Because a zero return maps to null, callers must check the task for null before awaiting
        // it.
        return intPtr3 == IntPtr.Zero ? null : new Task<PlayFabResult<ConsumeItemResult>>(intPtr3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388673, XrefRangeEnd = 388687, MetadataInitTokenRva = 41022276, MetadataInitFlagRva = 53599569)]
    [CallerCount(0)]
    public unsafe Task<PlayFabResult<ConsumePSNEntitlementsResult>> ConsumePSNEntitlementsAsync(ConsumePSNEntitlementsRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Argument packing is identical to the other wrappers; only the entitlement request type
        // changes.
        IntPtr* intPtr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        // The second argument is the raw this pointer, checked again for non-null as it is
        // converted.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumePSNEntitlementsAsync_Public_Task_1_PlayFabResult_1_ConsumePSNEntitlementsResult_ConsumePSNEntitlementsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return intPtr3 == IntPtr.Zero ? null : new Task<PlayFabResult<ConsumePSNEntitlementsResult>>(intPtr3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388687, XrefRangeEnd = 388701, MetadataInitTokenRva = 41022304, MetadataInitFlagRva = 53599570)]
    [CallerCount(0)]
    public unsafe Task<PlayFabResult<ConsumeXboxEntitlementsResult>> ConsumeXboxEntitlementsAsync(ConsumeXboxEntitlementsRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // extraHeaders is an IL2CPP dictionary of strings, so a caller must build it as an
        // Il2CppSystem.Collections.Generic.Dictionary rather than a managed one.
        IntPtr* intPtr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeXboxEntitlementsAsync_Public_Task_1_PlayFabResult_1_ConsumeXboxEntitlementsResult_ConsumeXboxEntitlementsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // As with the other wrappers, the returned Task wraps the native task, and completion is
        // driven on the native side.
        return intPtr3 == IntPtr.Zero ? null : new Task<PlayFabResult<ConsumeXboxEntitlementsResult>>(intPtr3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388701, XrefRangeEnd = 388715, MetadataInitTokenRva = 41022348, MetadataInitFlagRva = 53599571)]
    [CallerCount(0)]
    public unsafe Task<PlayFabResult<CreateSharedGroupResult>> CreateSharedGroupAsync(CreateSharedGroupRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The slot order here (request, customData, extraHeaders) is the same for every method in
        // this class.
        IntPtr* intPtr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSharedGroupAsync_Public_Task_1_PlayFabResult_1_CreateSharedGroupResult_CreateSharedGroupRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // Null is returned only when the native call returns a zero pointer without raising an
        // exception.
        return intPtr3 == IntPtr.Zero ? null : new Task<PlayFabResult<CreateSharedGroupResult>>(intPtr3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388715, XrefRangeEnd = 388729, MetadataInitTokenRva = 41022364, MetadataInitFlagRva = 53599572)]
    [CallerCount(0)]
    public unsafe Task<PlayFabResult<ExecuteCloudScriptResult>> ExecuteCloudScriptAsync(ExecuteCloudScriptRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Cloud-script requests use the same three-argument layout; any script parameters travel
        // inside the request object itself.
        IntPtr* intPtr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteCloudScriptAsync_Public_Task_1_PlayFabResult_1_ExecuteCloudScriptResult_ExecuteCloudScriptRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Any exception the native method raises is rethrown here before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return intPtr3 == IntPtr.Zero ? null : new Task<PlayFabResult<ExecuteCloudScriptResult>>(intPtr3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388729, XrefRangeEnd = 388743, MetadataInitTokenRva = 41022428, MetadataInitFlagRva = 53599573)]
    [CallerCount(0)]
    public unsafe Task<PlayFabResult<GetAccountInfoResult>> GetAccountInfoAsync(GetAccountInfoRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // customData is typed as Il2CppSystem.Object, so managed values must first be wrapped as
        // IL2CPP objects before they can be passed.
        IntPtr* intPtr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        // The out parameter exc is declared uninitialized and is always assigned by
        // il2cpp_runtime_invoke before it is read on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAccountInfoAsync_Public_Task_1_PlayFabResult_1_GetAccountInfoResult_GetAccountInfoRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return intPtr3 == IntPtr.Zero ? null : new Task<PlayFabResult<GetAccountInfoResult>>(intPtr3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388743, XrefRangeEnd = 388757, MetadataInitTokenRva = 41022432, MetadataInitFlagRva = 53599574)]
    [CallerCount(0)]
    public unsafe Task<PlayFabResult<GetAdPlacementsResult>> GetAdPlacementsAsync(GetAdPlacementsRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The ad-placement request is packed in the same slot order as every other method here.
        IntPtr* intPtr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdPlacementsAsync_Public_Task_1_PlayFabResult_1_GetAdPlacementsResult_GetAdPlacementsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // The result type is GetAdPlacementsResult, matching the generic argument encoded in the
        // method-info pointer field name.
        return intPtr3 == IntPtr.Zero ? null : new Task<PlayFabResult<GetAdPlacementsResult>>(intPtr3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388757, XrefRangeEnd = 388771, MetadataInitTokenRva = 41022484, MetadataInitFlagRva = 53599575)]
    [CallerCount(0)]
    public unsafe Task<PlayFabResult<ListUsersCharactersResult>> GetAllUsersCharactersAsync(ListUsersCharactersRequest request, Il2CppSystem.Object customData = null, Dictionary<string, string> extraHeaders = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        // The native method that runs is chosen by this field, so renaming the C# method does not
        // change which native method is called.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllUsersCharactersAsync_Public_Task_1_PlayFabResult_1_ListUsersCharactersResult_ListUsersCharactersRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // Null is returned for a zero pointer; otherwise the pointer is wrapped as a task of the
        // character-list result.
        return intPtr3 == IntPtr.Zero ? null : new Task<PlayFabResult<ListUsersCharactersResult>>(intPtr3);
    }
}
