/*
 * Generic wrapper for a native result that adds a typed Result field to PlayFabBaseResult. C# runs
 * the static constructor once per closed TResult, so each closed type keeps its own class pointer
 * and handles. That constructor builds the closed native type at run time. It takes the open
 * PlayFabResult`1 class, turns it and TResult's stored native class into Il2CppSystem.Type
 * objects, and calls MakeGenericType. The resulting type handle becomes the class pointer that the
 * initializer and lookups then use. Result is read-only here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab;

public class PlayFabResult<TResult> : PlayFabBaseResult where TResult : PlayFab.Internal.PlayFabResultCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_Result;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1303)]
    [CachedScanResults(RefRangeStart = 224447, RefRangeEnd = 225750, XrefRangeStart = 224447, XrefRangeEnd = 225750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayFabResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabResult<TResult>>.NativeClassPtr))
    {
        // The chained constructor allocates an instance of the closed native type. This call runs
        // its native constructor.
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlayFabResult()
    {
        // Reads TResult's class pointer from its own store, so the closed type is built from
        // whatever that store holds at this point.
        Il2CppClassPointerStore<PlayFabResult<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabResult`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabResult<TResult>>.NativeClassPtr);
        NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabResult<TResult>>.NativeClassPtr, "Result");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabResult<TResult>>.NativeClassPtr, 100663718);
    }

    public PlayFabResult(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe TResult Result
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result));
            // isFieldPointer tells the helper that intPtr is the field's address and not an object
            // pointer. The helper then reads the stored value and returns it as TResult.
            return IL2CPP.PointerToValueGeneric<TResult>(intPtr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }
}
