/*
 * Wraps a native delegate type that takes one PlayFabError and returns nothing. The static
 * constructor resolves the native class, then four method handles by metadata token, and must
 * finish before any call. Invoke, BeginInvoke and EndInvoke each put their arguments, as native
 * pointers, into a stack array and run the matching handle through il2cpp_runtime_invoke on this
 * delegate's native object. A native exception is rethrown as a managed one. A managed
 * Action<PlayFabError> converts implicitly into this type, and + and - build or trim invocation
 * lists through the native Delegate.Combine and Delegate.Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab;

public sealed class ErrorCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayFabError_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayFabError_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(622)]
    [CachedScanResults(RefRangeStart = 24882, RefRangeEnd = 25504, XrefRangeStart = 24882, XrefRangeEnd = 25504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Invoke(PlayFabError error)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot for the single argument. Il2CppObjectBaseToPtr is used rather than the NotNull
        // form, so a null error is passed to the native delegate as a zero pointer.
        nint* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayFabError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // This is checked only after the native call returns, so a failure inside any target
        // surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 25505, RefRangeEnd = 25506, XrefRangeStart = 25505, XrefRangeEnd = 25506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(PlayFabError error, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The slots follow the native signature's order: error, completion callback, state object.
        // Any of them may be null and is then passed as zero.
        nint* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayFabError_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr2;
        // A zero handle becomes null rather than a wrapper around a null pointer.
        if (!(intPtr2 == IntPtr.Zero))
        {
            return new Il2CppSystem.IAsyncResult(value);
        }
        return null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 19430, RefRangeEnd = 19431, XrefRangeStart = 19430, XrefRangeEnd = 19431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        nint* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ErrorCallback()
    {
        // Every GetIl2CppMethodByToken call below reads this class pointer, so it must be stored
        // first.
        Il2CppClassPointerStore<ErrorCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "ErrorCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorCallback>.NativeClassPtr, 100663719);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayFabError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorCallback>.NativeClassPtr, 100663720);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayFabError_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorCallback>.NativeClassPtr, 100663721);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorCallback>.NativeClassPtr, 100663722);
    }

    /// <summary>
    /// Wraps an existing native delegate and creates nothing new.
    /// </summary>
    public ErrorCallback(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator ErrorCallback(Action<PlayFabError> b)
    {
        // Produces a native delegate of this type whose invocation runs the managed action.
        return DelegateSupport.ConvertDelegate<ErrorCallback>(b);
    }

    public static ErrorCallback operator +(ErrorCallback b, ErrorCallback c)
    {
        // Combine returns the base Il2CppSystem.Delegate type, so Cast re-wraps the combined list
        // as ErrorCallback.
        return Il2CppSystem.Delegate.Combine(b, c).Cast<ErrorCallback>();
    }

    public static ErrorCallback operator -(ErrorCallback b, ErrorCallback c)
    {
        Il2CppSystem.Delegate source = Il2CppSystem.Delegate.Remove(b, c);
        // Remove can return null, and the null-conditional then yields null instead of calling
        // Cast on nothing.
        return source?.Cast<ErrorCallback>();
    }
}
