/*
 * Forwards twelve static PlayFab client calls from managed code into the native IL2CPP runtime and
 * hands back the native Task each one returns. Every method takes the same path. It turns its
 * request, optional custom data and optional extra headers into native object pointers and places
 * them in a three-slot stack array in parameter order. It then invokes the matching native method
 * through il2cpp_runtime_invoke with no instance. A native exception is rethrown on the managed
 * side before the return value is looked at, and a zero return pointer becomes a null Task rather
 * than a wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
    /// <summary>
    /// The scan attributes hold Il2CppInterop metadata for this method and do not change what the
    /// body does. RewardAdActivityAsync returns a Task whose result is a PlayFabResult of
    /// RewardAdActivityResult. Because customData and extraHeaders default to null, a caller may
    /// pass only the request.
    /// </summary>
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 379015,
        XrefRangeEnd = 379028,
        MetadataInitTokenRva = 41880396,
        MetadataInitFlagRva = 53599298
    )]
    [CallerCount(0)]
    public static unsafe Task<PlayFabResult<PlayFab.ClientModels.RewardAdActivityResult>> RewardAdActivityAsync(
        PlayFab.ClientModels.RewardAdActivityRequest request,
        Il2CppSystem.Object customData = null,
        Dictionary<string, string> extraHeaders = null
    )
    {
        // Starts at zero and is filled in by the native invoke. A nonzero value after the call
        // means the native method threw, and that exception object is what gets rethrown below.
        var il2cppException = default(global::System.IntPtr);
        // Argument block for the native call: three pointer-sized slots, 24 bytes in a 64-bit
        // process, on the stack, so it needs no freeing and lasts only until this method returns.
        // The slot order must match the native signature: request, then customData, then
        // extraHeaders. Swapping two would hand the native method objects of the wrong type.
        global::System.IntPtr* array = stackalloc global::System.IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        // The instance argument is IntPtr.Zero because the target is static. The returned pointer
        // refers to the native Task object, or is zero when the native method returned null.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RewardAdActivityAsync_Public_Static_Task_1_PlayFabResult_1_RewardAdActivityResult_RewardAdActivityRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)array, out il2cppException);
        // This check runs before the return value is used. When the native code throws, the caller
        // gets a managed exception instead of a wrapper around a pointer with no defined meaning.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // intPtr2 holds the same value as intPtr, so the null test and the wrapper see one
        // pointer.
        var intPtr2 = intPtr;
        Task<PlayFabResult<PlayFab.ClientModels.RewardAdActivityResult>> result;
        // A zero pointer yields null rather than a wrapper over nothing, so callers must check the
        // returned Task for null before waiting on it or reading its result.
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the existing native Task object rather than starting new work. Task resolves
            // to Il2CppSystem.Threading.Tasks.Task because System.Threading.Tasks is not imported,
            // so this is not a System.Threading.Tasks.Task and does not mix with code expecting
            // one.
            result = new Task<PlayFabResult<PlayFab.ClientModels.RewardAdActivityResult>>(intPtr2);
        }
        // Either null or a wrapper over the native Task; the outcome of the request is read later
        // from that Task's PlayFabResult.
        return result;
    }

    /// <summary>
    /// Same call path as RewardAdActivityAsync, with a SendAccountRecoveryEmailRequest in the first
    /// slot. It returns a Task of PlayFabResult of SendAccountRecoveryEmailResult, or null on a
    /// zero pointer.
    /// </summary>
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 379028,
        XrefRangeEnd = 379041,
        MetadataInitTokenRva = 41880408,
        MetadataInitFlagRva = 53599299
    )]
    [CallerCount(0)]
    public static unsafe Task<PlayFabResult<PlayFab.ClientModels.SendAccountRecoveryEmailResult>>
    SendAccountRecoveryEmailAsync(
        PlayFab.ClientModels.SendAccountRecoveryEmailRequest request,
        Il2CppSystem.Object customData = null,
        Dictionary<string, string> extraHeaders = null
    )
    {
        var il2cppException = default(global::System.IntPtr);
        // Like every method here, the three slots are filled even when customData and extraHeaders
        // are left at their null defaults, so the native method always gets exactly three
        // arguments.
        global::System.IntPtr* array = stackalloc global::System.IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        // Each method reads its own native method handle field. Pointing one method at another's
        // handle would pass the request to a native method expecting a different request type.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAccountRecoveryEmailAsync_Public_Static_Task_1_PlayFabResult_1_SendAccountRecoveryEmailResult_SendAccountRecoveryEmailRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr2 = intPtr;
        Task<PlayFabResult<PlayFab.ClientModels.SendAccountRecoveryEmailResult>> result;
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Task<PlayFabResult<PlayFab.ClientModels.SendAccountRecoveryEmailResult>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// SetFriendTagsAsync follows the same path, taking a SetFriendTagsRequest and returning a Task
    /// of PlayFabResult of SetFriendTagsResult.
    /// </summary>
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 379041,
        XrefRangeEnd = 379054,
        MetadataInitTokenRva = 41880440,
        MetadataInitFlagRva = 53599300
    )]
    [CallerCount(0)]
    public static unsafe Task<PlayFabResult<PlayFab.ClientModels.SetFriendTagsResult>> SetFriendTagsAsync(
        PlayFab.ClientModels.SetFriendTagsRequest request,
        Il2CppSystem.Object customData = null,
        Dictionary<string, string> extraHeaders = null
    )
    {
        var il2cppException = default(global::System.IntPtr);
        global::System.IntPtr* array = stackalloc global::System.IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFriendTagsAsync_Public_Static_Task_1_PlayFabResult_1_SetFriendTagsResult_SetFriendTagsRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)array, out il2cppException);
        // As in each method, the exception check comes before the result test, so a failed call
        // never reaches the wrapper constructor.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr2 = intPtr;
        Task<PlayFabResult<PlayFab.ClientModels.SetFriendTagsResult>> result;
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Task<PlayFabResult<PlayFab.ClientModels.SetFriendTagsResult>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// SetPlayerSecretAsync passes a SetPlayerSecretRequest through unchanged. Nothing here reads
    /// or validates its contents; any checking happens on the native side.
    /// </summary>
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 379054,
        XrefRangeEnd = 379067,
        MetadataInitTokenRva = 41880484,
        MetadataInitFlagRva = 53599301
    )]
    [CallerCount(0)]
    public static unsafe Task<PlayFabResult<PlayFab.ClientModels.SetPlayerSecretResult>> SetPlayerSecretAsync(
        PlayFab.ClientModels.SetPlayerSecretRequest request,
        Il2CppSystem.Object customData = null,
        Dictionary<string, string> extraHeaders = null
    )
    {
        var il2cppException = default(global::System.IntPtr);
        global::System.IntPtr* array = stackalloc global::System.IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerSecretAsync_Public_Static_Task_1_PlayFabResult_1_SetPlayerSecretResult_SetPlayerSecretRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr2 = intPtr;
        Task<PlayFabResult<PlayFab.ClientModels.SetPlayerSecretResult>> result;
        // A null Task here means the native method returned null, not that the request failed.
        // Failures reported by the native method arrive as an exception from the check above.
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Task<PlayFabResult<PlayFab.ClientModels.SetPlayerSecretResult>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// StartGameAsync takes a StartGameRequest and returns a Task of PlayFabResult of
    /// StartGameResult, using the same marshalling and null rule.
    /// </summary>
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 379067,
        XrefRangeEnd = 379080,
        MetadataInitTokenRva = 41880528,
        MetadataInitFlagRva = 53599302
    )]
    [CallerCount(0)]
    public static unsafe Task<PlayFabResult<PlayFab.ClientModels.StartGameResult>> StartGameAsync(
        PlayFab.ClientModels.StartGameRequest request,
        Il2CppSystem.Object customData = null,
        Dictionary<string, string> extraHeaders = null
    )
    {
        var il2cppException = default(global::System.IntPtr);
        // The stack block is rebuilt on every call, so concurrent callers do not share argument
        // storage.
        global::System.IntPtr* array = stackalloc global::System.IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGameAsync_Public_Static_Task_1_PlayFabResult_1_StartGameResult_StartGameRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr2 = intPtr;
        Task<PlayFabResult<PlayFab.ClientModels.StartGameResult>> result;
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Task<PlayFabResult<PlayFab.ClientModels.StartGameResult>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// StartPurchaseAsync takes a StartPurchaseRequest and returns a Task of PlayFabResult of
    /// StartPurchaseResult. As with the others, the managed side does not wait for the purchase; it
    /// only returns the native Task.
    /// </summary>
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 379080,
        XrefRangeEnd = 379093,
        MetadataInitTokenRva = 41880560,
        MetadataInitFlagRva = 53599303
    )]
    [CallerCount(0)]
    public static unsafe Task<PlayFabResult<PlayFab.ClientModels.StartPurchaseResult>> StartPurchaseAsync(
        PlayFab.ClientModels.StartPurchaseRequest request,
        Il2CppSystem.Object customData = null,
        Dictionary<string, string> extraHeaders = null
    )
    {
        var il2cppException = default(global::System.IntPtr);
        global::System.IntPtr* array = stackalloc global::System.IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPurchaseAsync_Public_Static_Task_1_PlayFabResult_1_StartPurchaseResult_StartPurchaseRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr2 = intPtr;
        Task<PlayFabResult<PlayFab.ClientModels.StartPurchaseResult>> result;
        // Zero yields null here as in every method, so purchase code that waits on the result must
        // test for null first.
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Task<PlayFabResult<PlayFab.ClientModels.StartPurchaseResult>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// The result type does not follow the method name. SubtractUserVirtualCurrencyAsync returns a
    /// Task of PlayFabResult of ModifyUserVirtualCurrencyResult, so code that picks result types by
    /// method name must use ModifyUserVirtualCurrencyResult here.
    /// </summary>
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 379093,
        XrefRangeEnd = 379106,
        MetadataInitTokenRva = 41880608,
        MetadataInitFlagRva = 53599304
    )]
    [CallerCount(0)]
    public static unsafe Task<PlayFabResult<PlayFab.ClientModels.ModifyUserVirtualCurrencyResult>>
    SubtractUserVirtualCurrencyAsync(
        PlayFab.ClientModels.SubtractUserVirtualCurrencyRequest request,
        Il2CppSystem.Object customData = null,
        Dictionary<string, string> extraHeaders = null
    )
    {
        var il2cppException = default(global::System.IntPtr);
        global::System.IntPtr* array = stackalloc global::System.IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        // The handle field name ends in ModifyUserVirtualCurrencyResult with
        // SubtractUserVirtualCurrencyRequest, matching the mixed types in the signature above.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubtractUserVirtualCurrencyAsync_Public_Static_Task_1_PlayFabResult_1_ModifyUserVirtualCurrencyResult_SubtractUserVirtualCurrencyRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr2 = intPtr;
        Task<PlayFabResult<PlayFab.ClientModels.ModifyUserVirtualCurrencyResult>> result;
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Task<PlayFabResult<PlayFab.ClientModels.ModifyUserVirtualCurrencyResult>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// UnlinkAndroidDeviceIDAsync takes an UnlinkAndroidDeviceIDRequest and returns a Task of
    /// PlayFabResult of UnlinkAndroidDeviceIDResult.
    /// </summary>
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 379106,
        XrefRangeEnd = 379119,
        MetadataInitTokenRva = 41880636,
        MetadataInitFlagRva = 53599305
    )]
    [CallerCount(0)]
    public static unsafe Task<PlayFabResult<PlayFab.ClientModels.UnlinkAndroidDeviceIDResult>>
    UnlinkAndroidDeviceIDAsync(
        PlayFab.ClientModels.UnlinkAndroidDeviceIDRequest request,
        Il2CppSystem.Object customData = null,
        Dictionary<string, string> extraHeaders = null
    )
    {
        var il2cppException = default(global::System.IntPtr);
        global::System.IntPtr* array = stackalloc global::System.IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlinkAndroidDeviceIDAsync_Public_Static_Task_1_PlayFabResult_1_UnlinkAndroidDeviceIDResult_UnlinkAndroidDeviceIDRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)array, out il2cppException);
        // A native throw surfaces here as a managed exception, before any Task wrapper exists for
        // the caller to hold.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr2 = intPtr;
        Task<PlayFabResult<PlayFab.ClientModels.UnlinkAndroidDeviceIDResult>> result;
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Task<PlayFabResult<PlayFab.ClientModels.UnlinkAndroidDeviceIDResult>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// UnlinkAppleAsync's result type is EmptyResponse, not a type named after the request. A
    /// successful Task therefore carries a PlayFabResult with no call-specific fields.
    /// </summary>
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 379119,
        XrefRangeEnd = 379132,
        MetadataInitTokenRva = 41880672,
        MetadataInitFlagRva = 53599306
    )]
    [CallerCount(0)]
    public static unsafe Task<PlayFabResult<PlayFab.ClientModels.EmptyResponse>> UnlinkAppleAsync(
        PlayFab.ClientModels.UnlinkAppleRequest request,
        Il2CppSystem.Object customData = null,
        Dictionary<string, string> extraHeaders = null
    )
    {
        var il2cppException = default(global::System.IntPtr);
        global::System.IntPtr* array = stackalloc global::System.IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlinkAppleAsync_Public_Static_Task_1_PlayFabResult_1_EmptyResponse_UnlinkAppleRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr2 = intPtr;
        Task<PlayFabResult<PlayFab.ClientModels.EmptyResponse>> result;
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The generic argument must stay EmptyResponse to match the native return type named
            // in the handle field above.
            result = new Task<PlayFabResult<PlayFab.ClientModels.EmptyResponse>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// UnlinkCustomIDAsync takes an UnlinkCustomIDRequest and returns a Task of PlayFabResult of
    /// UnlinkCustomIDResult.
    /// </summary>
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 379132,
        XrefRangeEnd = 379145,
        MetadataInitTokenRva = 41880704,
        MetadataInitFlagRva = 53599307
    )]
    [CallerCount(0)]
    public static unsafe Task<PlayFabResult<PlayFab.ClientModels.UnlinkCustomIDResult>> UnlinkCustomIDAsync(
        PlayFab.ClientModels.UnlinkCustomIDRequest request,
        Il2CppSystem.Object customData = null,
        Dictionary<string, string> extraHeaders = null
    )
    {
        var il2cppException = default(global::System.IntPtr);
        global::System.IntPtr* array = stackalloc global::System.IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlinkCustomIDAsync_Public_Static_Task_1_PlayFabResult_1_UnlinkCustomIDResult_UnlinkCustomIDRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr2 = intPtr;
        Task<PlayFabResult<PlayFab.ClientModels.UnlinkCustomIDResult>> result;
        // Same null rule: zero gives null and any other value gives a wrapper.
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Task<PlayFabResult<PlayFab.ClientModels.UnlinkCustomIDResult>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// UnlinkFacebookAccountAsync takes an UnlinkFacebookAccountRequest and returns a Task of
    /// PlayFabResult of UnlinkFacebookAccountResult.
    /// </summary>
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 379145,
        XrefRangeEnd = 379158,
        MetadataInitTokenRva = 41880748,
        MetadataInitFlagRva = 53599308
    )]
    [CallerCount(0)]
    public static unsafe Task<PlayFabResult<PlayFab.ClientModels.UnlinkFacebookAccountResult>>
    UnlinkFacebookAccountAsync(
        PlayFab.ClientModels.UnlinkFacebookAccountRequest request,
        Il2CppSystem.Object customData = null,
        Dictionary<string, string> extraHeaders = null
    )
    {
        var il2cppException = default(global::System.IntPtr);
        global::System.IntPtr* array = stackalloc global::System.IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        // The request sits in slot zero, custom data in slot one and headers in slot two, the
        // order the native method reads them in.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlinkFacebookAccountAsync_Public_Static_Task_1_PlayFabResult_1_UnlinkFacebookAccountResult_UnlinkFacebookAccountRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr2 = intPtr;
        Task<PlayFabResult<PlayFab.ClientModels.UnlinkFacebookAccountResult>> result;
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Task<PlayFabResult<PlayFab.ClientModels.UnlinkFacebookAccountResult>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// UnlinkFacebookInstantGamesIdAsync is a separate call from UnlinkFacebookAccountAsync, with
    /// its own request, result type and native handle. The two are not interchangeable.
    /// </summary>
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 379158,
        XrefRangeEnd = 379171,
        MetadataInitTokenRva = 41880772,
        MetadataInitFlagRva = 53599309
    )]
    [CallerCount(0)]
    public static unsafe Task<PlayFabResult<PlayFab.ClientModels.UnlinkFacebookInstantGamesIdResult>>
    UnlinkFacebookInstantGamesIdAsync(
        PlayFab.ClientModels.UnlinkFacebookInstantGamesIdRequest request,
        Il2CppSystem.Object customData = null,
        Dictionary<string, string> extraHeaders = null
    )
    {
        var il2cppException = default(global::System.IntPtr);
        global::System.IntPtr* array = stackalloc global::System.IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(request),
            IL2CPP.Il2CppObjectBaseToPtr(customData),
            IL2CPP.Il2CppObjectBaseToPtr(extraHeaders)
        };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlinkFacebookInstantGamesIdAsync_Public_Static_Task_1_PlayFabResult_1_UnlinkFacebookInstantGamesIdResult_UnlinkFacebookInstantGamesIdRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)array, out il2cppException);
        // Rethrows before the result is used, exactly as in the other eleven methods.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr2 = intPtr;
        Task<PlayFabResult<PlayFab.ClientModels.UnlinkFacebookInstantGamesIdResult>> result;
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the native Task for the Instant Games unlink. Its PlayFabResult holds an
            // UnlinkFacebookInstantGamesIdResult once the native work completes.
            result = new Task<PlayFabResult<PlayFab.ClientModels.UnlinkFacebookInstantGamesIdResult>>(intPtr2);
        }
        // Returns null or the wrapper, ending the last of the twelve forwarding calls.
        return result;
    }
}
