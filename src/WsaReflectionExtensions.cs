/*
 * Calls five static reflection helpers on a native runtime class through Il2CppInterop. The static
 * constructor finds that class in "PlayFab-ASM.dll", initializes it, and stores one method handle
 * per helper in a readonly field. Each public extension method turns its managed arguments into
 * native pointers and invokes its stored handle with no instance. It then rethrows any native
 * exception and wraps the returned pointer as a managed object. Every call reads the fields that
 * the static constructor fills, and C# runs that constructor before the first member access.
 */
using System;

namespace PlayFab;

public static class WsaReflectionExtensions
{
    /// <summary>
    /// The static constructor assigns these method handles before any call uses them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AsType_Public_Static_Type_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateDelegate_Public_Static_Delegate_MethodInfo_Type_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAssembly_Public_Static_Assembly_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTypeInfo_Public_Static_Type_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDelegateName_Public_Static_String_Delegate_0;

    static WsaReflectionExtensions()
    {
        IntPtr classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "WsaReflectionExtensions");
        // The native class's own static initialization runs here, before any of its methods is
        // looked up or invoked, so native static state is ready when a helper executes.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // No metadata token for these methods stands in the code, so they are looked up by name.
        NativeMethodInfoPtr_AsType_Public_Static_Type_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, "AsType");
        NativeMethodInfoPtr_CreateDelegate_Public_Static_Delegate_MethodInfo_Type_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, "CreateDelegate");
        NativeMethodInfoPtr_GetAssembly_Public_Static_Assembly_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, "GetAssembly");
        NativeMethodInfoPtr_GetTypeInfo_Public_Static_Type_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, "GetTypeInfo");
        NativeMethodInfoPtr_GetDelegateName_Public_Static_String_Delegate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, "GetDelegateName");
    }
    public static unsafe Il2CppSystem.Type AsType(this Il2CppSystem.Type type)
    {
        // The single argument travels as the address of this local, which serves as the
        // one-element argument array that il2cpp_runtime_invoke reads.
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
        // IntPtr.Zero is the instance because the target is static, and any native exception lands
        // in ex instead of propagating directly.
        var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WsaReflectionExtensions.NativeMethodInfoPtr_AsType_Public_Static_Type_Type_0, IntPtr.Zero, (void**)(&intPtr), out var ex);
        // The check comes before the result is touched, so a failed native call surfaces as a
        // managed exception and never returns a half-built wrapper.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr2;
        Il2CppSystem.Type type2;
        // A zero result maps to null rather than to a wrapper around a zero pointer, so callers
        // can test the result with an ordinary null check.
        if (intPtr2 == IntPtr.Zero)
        {
            type2 = null;
        }
        else
        {
            type2 = new Il2CppSystem.Type(intPtr3);
        }
        return type2;
    }

    public static unsafe Il2CppSystem.Delegate CreateDelegate(this Il2CppSystem.Reflection.MethodInfo methodInfo, Il2CppSystem.Type delegateType, Il2CppSystem.Object instance)
    {
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(methodInfo);
        var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(delegateType);
        var intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
        // The element order must match the native parameter order (method, delegate type, target
        // instance), because the native side reads arguments by position. Stack allocation keeps
        // the array at a fixed address for the call without pinning.
        IntPtr* args = stackalloc IntPtr[] { intPtr, intPtr2, intPtr3 };
        var intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WsaReflectionExtensions.NativeMethodInfoPtr_CreateDelegate_Public_Static_Delegate_MethodInfo_Type_Object_0, IntPtr.Zero, (void**)args, out var ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr5 = intPtr4;
        Il2CppSystem.Delegate @delegate;
        // The zero-pointer case returns null, as in AsType, so a failed native creation that
        // raised no exception shows up as a null delegate.
        if (intPtr4 == IntPtr.Zero)
        {
            @delegate = null;
        }
        else
        {
            @delegate = new Il2CppSystem.Delegate(intPtr5);
        }
        return @delegate;
    }

    /// <summary>
    /// This follows the same marshal, invoke, rethrow and null-mapping sequence as AsType. Only the
    /// handle and the wrapper type differ.
    /// </summary>
    public static unsafe Il2CppSystem.Reflection.Assembly GetAssembly(this Il2CppSystem.Type type)
    {
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
        var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WsaReflectionExtensions.NativeMethodInfoPtr_GetAssembly_Public_Static_Assembly_Type_0, IntPtr.Zero, (void**)(&intPtr), out var ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr2;
        Il2CppSystem.Reflection.Assembly assembly;
        if (intPtr2 == IntPtr.Zero)
        {
            assembly = null;
        }
        else
        {
            assembly = new Il2CppSystem.Reflection.Assembly(intPtr3);
        }
        return assembly;
    }

    /// <summary>
    /// The result is declared as Il2CppSystem.Type, so a non-zero pointer is wrapped the same way
    /// AsType wraps its result.
    /// </summary>
    public static unsafe Il2CppSystem.Type GetTypeInfo(this Il2CppSystem.Type type)
    {
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
        var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WsaReflectionExtensions.NativeMethodInfoPtr_GetTypeInfo_Public_Static_Type_Type_0, IntPtr.Zero, (void**)(&intPtr), out var ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr2;
        Il2CppSystem.Type type2;
        if (intPtr2 == IntPtr.Zero)
        {
            type2 = null;
        }
        else
        {
            type2 = new Il2CppSystem.Type(intPtr3);
        }
        return type2;
    }

    public static unsafe string GetDelegateName(this Il2CppSystem.Delegate delegateInstance)
    {
        var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(delegateInstance);
        var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WsaReflectionExtensions.NativeMethodInfoPtr_GetDelegateName_Public_Static_String_Delegate_0, IntPtr.Zero, (void**)(&intPtr), out var ex);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native string pointer becomes a managed string directly, so unlike the other helpers
        // this method has no explicit zero-pointer branch.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
    }
}
