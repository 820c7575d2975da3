/*
 * Wraps existing native HttpFunctionModel objects by pointer only; nothing here allocates one, and
 * the static constructor resolves and initialises the native class first.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.CloudScriptModels;

public class HttpFunctionModel : Il2CppSystem.Object
{
    static HttpFunctionModel()
    {
        Il2CppClassPointerStore<HttpFunctionModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.CloudScriptModels", "HttpFunctionModel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpFunctionModel>.NativeClassPtr);
    }

    public HttpFunctionModel(IntPtr pointer)
        : base(pointer)
    {
    }
}
